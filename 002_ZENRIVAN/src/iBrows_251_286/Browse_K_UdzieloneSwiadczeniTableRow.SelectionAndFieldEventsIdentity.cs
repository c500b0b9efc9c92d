/*
 * Keeps one row of the K_UdzieloneSwiadczenia browse grid in step with the record held by its
 * parent task. SelectRow marks the row as selected or not by switching the frame style of its 83
 * border labels, and moves focus to the row only while the parent task holds focus. Each of the
 * eleven editable fields has a pair of handlers. The Enter handler records the field as the
 * current control in parentTask.executionControl. The Validated handler copies a user edit into
 * parentTask.tableK_UdzieloneSwiadczenia, then moves the current control on and starts
 * ExecuteFlow, so the two events run as a pair.
 */
namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Draws the row as selected (single-line frames) or unselected (sunken 3D frames). Only
		/// the selected case may also show the row and move focus to it. Calling it with false
		/// leaves Visible and focus exactly as they were, so hiding or defocusing a row must be
		/// done elsewhere.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if ( selected )
			{
				// The row takes focus only while the parent task already contains focus. This
				// keeps a selection made in the background, for example while another form is
				// active, from pulling focus away from that other form. In that case only the
				// border styles below change.
				if ( parentTask.ContainsFocus )
				{
					// The row is made visible before focus is requested, so the Focus call is
					// never made on a hidden row from this path.
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus( this );
				}
				// The selection frame is made of borderLabelTop, borderLabelBottom and
				// borderLabel163 through borderLabel243, 83 labels in all. The else branch sets
				// the same list back to Fixed3D. A label added to one list but not the other would
				// stay stuck in one look after the first toggle.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselection only restores the 3D frames. It runs whether or not the parent task
				// has focus, so clearing a selection never depends on focus.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Same pattern as every Enter handler here. It stores the field that received focus as
		/// CurrentControl first, because HasControlChanged is asked only after that assignment and
		/// can therefore take the new control into account.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_LpZapisu_Enter(System.Object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so this handler must only be wired to a control's
			// Enter event. Any other sender would throw InvalidCastException before the status
			// line is touched.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is cleared only when the execution control reports a change.
			// Re-entering in a way it does not count as a change keeps whatever message is
			// showing.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Runs after LpZapisu passes validation. It writes an edit back to the record, then hands
		/// the move to the next control over to the task's flow logic. The four-part guard means
		/// only a real user edit in a live, editable, bound field reaches the record.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_LpZapisu_Validated(System.Object sender, System.EventArgs e)
		{
			// Worked case: the user tabs through LpZapisu without typing. IsUserModified is false,
			// so the record keeps its value, but PreviousControl, CurrentControl and ExecuteFlow
			// below still run. If BindControls is false, no field on this row writes to the record
			// at all.
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_LpZapisu.Enabled && !EdittableK_UdzieloneSwiadczenia_LpZapisu.ReadOnly && EdittableK_UdzieloneSwiadczenia_LpZapisu.IsUserModified )
			{
				// LpZapisu is numeric: the control's Value is explicitly cast to long before it is
				// stored, unlike the text fields further down, which take the control's Text.
				parentTask.tableK_UdzieloneSwiadczenia.LpZapisu = (long)EdittableK_UdzieloneSwiadczenia_LpZapisu.Value;
			}
			// PreviousControl is set to the field just left and CurrentControl to whatever control
			// in this row is now active. By the time ExecuteFlow starts, both sides of the move
			// are already recorded in the execution control, and the record already holds the
			// edited value.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the parent task, the field just validated and the row's new
			// ActiveControl, in that order. This requires parentTask to be a Control, since it is
			// cast to one here.
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering NrEwid follows the same rule as the other fields: it becomes CurrentControl,
		/// and the status message is cleared if the execution control reports a change.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_NrEwid_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// NrEwid is the second numeric column. Its Value goes through the same long cast, and the
		/// same four checks decide whether the record is written.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_NrEwid_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_NrEwid.Enabled && !EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrEwid.IsUserModified )
			{
				// Only NrEwid on the record is updated. The other columns stay as they were even
				// if their controls show different, unvalidated text.
				parentTask.tableK_UdzieloneSwiadczenia.NrEwid = (long)EdittableK_UdzieloneSwiadczenia_NrEwid.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering LpCZR records it as CurrentControl before the change check, as in the other
		/// Enter handlers.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_LpCZR_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// LpCZR is the third and last numeric column here. Its write-back uses the control's Value
		/// cast to long, then the usual handover to ExecuteFlow.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_LpCZR_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_LpCZR.Enabled && !EdittableK_UdzieloneSwiadczenia_LpCZR.ReadOnly && EdittableK_UdzieloneSwiadczenia_LpCZR.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.LpCZR = (long)EdittableK_UdzieloneSwiadczenia_LpCZR.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_LpCZR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering NrWniosku makes it the current control and may clear the status message.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// From NrWniosku onward every column is copied as the control's Text string. No parsing or
		/// conversion happens in this handler, so whatever text the control holds is what the
		/// record receives.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_NrWniosku.Enabled && !EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrWniosku.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.NrWniosku = EdittableK_UdzieloneSwiadczenia_NrWniosku.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrWniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering DataWniosku updates CurrentControl and may clear the status line, like every
		/// other field.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// DataWniosku is stored from Text, not from a typed value. Any date format rules are
		/// therefore left to the control or to the record's DataWniosku setter, not to this
		/// handler.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_DataWniosku.Enabled && !EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataWniosku.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.DataWniosku = EdittableK_UdzieloneSwiadczenia_DataWniosku.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataWniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering KodSwiadczenia sets it as the current control in the shared execution control.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// KodSwiadczenia text is written to the record only under the same guard. A disabled or
		/// read-only code field never overwrites the record, even if its text differs.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.KodSwiadczenia = EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering the beneficiary-name field records it as the current control.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// The control named Nazwisko_Imie_Uprawnio writes to the record column
		/// Nazwisko_Imie_Uprawnionego. A search on either name alone will miss the other.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enabled && !EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Text;
			}
			// The shorter control name is what gets stored as PreviousControl. Flow logic that
			// compares controls sees this control object, not the record column.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering EmerytRencista records it as CurrentControl before the change check.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_EmerytRencista_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// EmerytRencista is copied as plain text after the usual four checks. The following flow
		/// runs whether or not anything was copied.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_EmerytRencista_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_EmerytRencista.Enabled && !EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly && EdittableK_UdzieloneSwiadczenia_EmerytRencista.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.EmerytRencista = EdittableK_UdzieloneSwiadczenia_EmerytRencista.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_EmerytRencista;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering Uwagi makes it the current control and may clear the status message.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_Uwagi_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Uwagi is written back from Text like the other string columns. An edit that empties the
		/// box stores the empty string, because IsUserModified, not the content, decides the write.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_Uwagi_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_Uwagi.Enabled && !EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly && EdittableK_UdzieloneSwiadczenia_Uwagi.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.Uwagi = EdittableK_UdzieloneSwiadczenia_Uwagi.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Uwagi;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering CZR_KodPokrew records it as CurrentControl in the shared execution control.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// CZR_KodPokrew maps straight onto the record column of the same name, copied from the
		/// control's Text under the standard guard.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Enabled && !EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly && EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Entering TerminWyplaty, the last field handled here, updates CurrentControl and may
		/// clear the status message.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// TerminWyplaty ends the chain of Validated handlers. As with DataWniosku, its value goes
		/// into the record as the control's raw Text.
		/// </summary>
		void EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&
				EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Enabled && !EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly && EdittableK_UdzieloneSwiadczenia_TerminWyplaty.IsUserModified )
			{
				parentTask.tableK_UdzieloneSwiadczenia.TerminWyplaty = EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Text;
			}
			// Every Validated handler ends with the same three steps: the field just left becomes
			// PreviousControl, the row's ActiveControl becomes CurrentControl, and ExecuteFlow
			// runs. A new field added to this row needs all three, or the flow will work from
			// stale control references.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_TerminWyplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
	}
}
