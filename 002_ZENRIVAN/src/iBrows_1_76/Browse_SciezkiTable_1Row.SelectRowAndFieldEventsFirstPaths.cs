/*
 * Drives one row of the Sciezki browse table. SelectRow switches the row's 53 border labels
 * between a FixedSingle frame when the row is selected and a Fixed3D frame when it is not, and it
 * moves focus to the row only while the owning task holds focus. Every editable field has an Enter
 * handler that records the field in parentTask.executionControl.CurrentControl. Most fields also
 * have a Validated handler that copies user edits into parentTask.tableSciezki and then passes
 * control to the shared execution flow. Text fields store Text directly, while the year fields
 * cast Value to int and write it into the Rok member of Rok_B, Rok_N, Rok_1, Rok_2 or Rok_3. All
 * handlers share parentTask and its executionControl, so CurrentControl and PreviousControl as
 * left by one handler are what the next one starts from.
 */
using System ;
using System.Collections ;
using System.ComponentModel ;
using System.Windows.Forms ;
using KMPRuntime.UI ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime ;
using Lang = KMPRuntime.Lang ;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Common functionality for the Browse_SciezkiRow row
    /// </summary>
    public partial class Browse_SciezkiTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Selects or deselects the row.
        /// </summary>
        public virtual void SelectRow ( bool selected )
        {

            // When selected is true, the highlight branch runs and returns early. When it is
            // false, execution falls through to the plain-frame code after the block. Calling the
            // method twice with the same value just reapplies the same styles.
            if ( selected )
            {
                // Focus and visibility change only while the owning task contains focus. Otherwise
                // selecting the row changes its borders alone and leaves the user's focus where it
                // is.
                if ( parentTask.ContainsFocus )
                {
                    // Visible is set before the focus call because a hidden WinForms control
                    // cannot receive focus. Without this line, a row that was hidden would stay
                    // unfocused even though it is selected.
                    Visible = true ;
                    Lang.Runtime.Focus ( this ) ;
                }
                // Every border label gets a FixedSingle frame here. This set must match the set
                // reset to Fixed3D below, label for label, or a label would keep the selected look
                // after deselection.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                // The numbered labels run from borderLabel103 to borderLabel153 with no gaps, 51
                // in all. With the top and bottom labels, that makes 53 frames switched per call.
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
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
                // Returning here keeps the selected branch from falling into the Fixed3D
                // assignments, which would undo the FixedSingle styles just set.
                return ;
            }
            // The same 53 labels go back to Fixed3D. This path changes neither focus nor
            // visibility, so a deselected row stays visible and focus stays wherever it was.
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            // Keep this list in the same order and membership as the FixedSingle list above, so
            // the two branches stay easy to compare.
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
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
        }


        /// <summary>
        /// Enter handler for the Naza_programu text field. The cast assumes the handler is attached
        /// to a Control, and any other sender throws InvalidCastException.
        /// </summary>
        private void EdittableSciezki_Naza_programu_Enter ( object sender,
                                                            System.EventArgs  e ) 
        {
 // CurrentControl is assigned before HasControlChanged is called, so that query runs with the
 // entered field already recorded. SetStatusMessage is called only when HasControlChanged returns
 // true, so not every Enter touches the status message.
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Naza_programu, raised by WinForms after the field passes
        /// validation as focus leaves it.
        /// </summary>
        private void EdittableSciezki_Naza_programu_Validated ( object sender,
                                                                System.EventArgs  e ) 
        {
 // All four conditions must hold before the value is copied back: binding is on, the field is
 // enabled, it is not read-only, and the user edited it. They are checked left to right and stop
 // at the first false. Example: the user types into an enabled, editable field while BindControls
 // is true, so its Text goes into tableSciezki.Naza_programu. If the field is ReadOnly, the table
 // keeps its old value.
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Naza_programu.Enabled &&
					  !EdittableSciezki_Naza_programu.ReadOnly &&
					   EdittableSciezki_Naza_programu.IsUserModified ) 
					parentTask.tableSciezki.Naza_programu = EdittableSciezki_Naza_programu.Text ;
				// The if guards only the assignment above. This line and the two after it run on
				// every Validated event, whether or not a value was stored. PreviousControl is set
				// to the field being left.
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Naza_programu ;
				// The row's ActiveControl, as read when this event runs, becomes the new
				// CurrentControl, replacing the field that Enter recorded.
				parentTask.executionControl.CurrentControl = ActiveControl ;
				// ExecuteFlow receives the task, the field that raised the event and
				// ActiveControl, so it gets both the field being left and the control now active.
				// PreviousControl and CurrentControl are already updated when it is called.
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for Nazwa_Logiczna. It follows the same order as the other Enter handlers:
        /// record the field first, then ask HasControlChanged.
        /// </summary>
        private void EdittableSciezki_Nazwa_Logiczna_Enter ( object sender,
                                                             System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Copies user edits of Nazwa_Logiczna into tableSciezki.Nazwa_Logiczna under the same four
        /// checks. A disabled or unmodified field leaves the table value unchanged.
        /// </summary>
        private void EdittableSciezki_Nazwa_Logiczna_Validated ( object sender,
                                                                 System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Nazwa_Logiczna.Enabled &&
					  !EdittableSciezki_Nazwa_Logiczna.ReadOnly &&
					   EdittableSciezki_Nazwa_Logiczna.IsUserModified ) 
					parentTask.tableSciezki.Nazwa_Logiczna = EdittableSciezki_Nazwa_Logiczna.Text ;
				// As in every Validated handler in this class, these three steps are
				// unconditional, so the flow runs even when nothing was written back.
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Nazwa_Logiczna ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the SC_biezacy field. It shares the status-message rule tied to
        /// HasControlChanged.
        /// </summary>
        private void EdittableSciezki_SC_biezacy_Enter ( object sender,
                                                         System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for SC_biezacy. It stores Text as is into tableSciezki.SC_biezacy,
        /// with no conversion.
        /// </summary>
        private void EdittableSciezki_SC_biezacy_Validated ( object sender,
                                                             System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_SC_biezacy.Enabled &&
					  !EdittableSciezki_SC_biezacy.ReadOnly &&
					   EdittableSciezki_SC_biezacy.IsUserModified ) 
					parentTask.tableSciezki.SC_biezacy = EdittableSciezki_SC_biezacy.Text ;
				// PreviousControl must be set before ExecuteFlow is called, since the flow call
				// comes last in this sequence.
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_SC_biezacy ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the year field bound to Rok_B.
        /// </summary>
        private void EdittableSciezki_Rok_B_Rok_Enter ( object sender,
                                                        System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for the Rok_B year. Unlike the text fields, it reads Value rather than
        /// Text and casts it to int before storing it.
        /// </summary>
        private void EdittableSciezki_Rok_B_Rok_Validated ( object sender,
                                                            System.EventArgs  e ) 
        {
 // The cast int goes into the Rok member of tableSciezki.Rok_B, not into a top-level table member.
 // The same four guards decide whether it is written.
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Rok_B_Rok.Enabled &&
					  !EdittableSciezki_Rok_B_Rok.ReadOnly &&
					   EdittableSciezki_Rok_B_Rok.IsUserModified ) 
					parentTask.tableSciezki.Rok_B.Rok = ( int ) EdittableSciezki_Rok_B_Rok.Value ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_B_Rok ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the SC_nastepny text field.
        /// </summary>
        private void EdittableSciezki_SC_nastepny_Enter ( object sender,
                                                          System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for SC_nastepny. It writes Text into tableSciezki.SC_nastepny when the
        /// four guards pass, then runs the flow.
        /// </summary>
        private void EdittableSciezki_SC_nastepny_Validated ( object sender,
                                                              System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_SC_nastepny.Enabled &&
					  !EdittableSciezki_SC_nastepny.ReadOnly &&
					   EdittableSciezki_SC_nastepny.IsUserModified ) 
					parentTask.tableSciezki.SC_nastepny = EdittableSciezki_SC_nastepny.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_SC_nastepny ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the year field bound to Rok_N.
        /// </summary>
        private void EdittableSciezki_Rok_N_Rok_Enter ( object sender,
                                                        System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for the Rok_N year. Value is cast to int and stored in
        /// tableSciezki.Rok_N.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_N_Rok_Validated ( object sender,
                                                            System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Rok_N_Rok.Enabled &&
					  !EdittableSciezki_Rok_N_Rok.ReadOnly &&
					   EdittableSciezki_Rok_N_Rok.IsUserModified ) 
					parentTask.tableSciezki.Rok_N.Rok = ( int ) EdittableSciezki_Rok_N_Rok.Value ;
				// The flow runs here even if the year was not edited, because only the store is
				// guarded.
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_N_Rok ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Sc_A1 text field.
        /// </summary>
        private void EdittableSciezki_Sc_A1_Enter ( object sender,
                                                    System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Sc_A1. It stores Text into tableSciezki.Sc_A1.
        /// </summary>
        private void EdittableSciezki_Sc_A1_Validated ( object sender,
                                                        System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Sc_A1.Enabled &&
					  !EdittableSciezki_Sc_A1.ReadOnly &&
					   EdittableSciezki_Sc_A1.IsUserModified ) 
					parentTask.tableSciezki.Sc_A1 = EdittableSciezki_Sc_A1.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A1 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Opis_1 text field.
        /// </summary>
        private void EdittableSciezki_Opis_1_Enter ( object sender,
                                                     System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Opis_1. It stores Text into tableSciezki.Opis_1 under the same
        /// guards as the other text fields.
        /// </summary>
        private void EdittableSciezki_Opis_1_Validated ( object sender,
                                                         System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Opis_1.Enabled &&
					  !EdittableSciezki_Opis_1.ReadOnly &&
					   EdittableSciezki_Opis_1.IsUserModified ) 
					parentTask.tableSciezki.Opis_1 = EdittableSciezki_Opis_1.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_1 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the year field bound to Rok_1.
        /// </summary>
        private void EdittableSciezki_Rok_1_Rok_Enter ( object sender,
                                                        System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for the Rok_1 year. Value is cast to int and written into
        /// tableSciezki.Rok_1.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_1_Rok_Validated ( object sender,
                                                            System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Rok_1_Rok.Enabled &&
					  !EdittableSciezki_Rok_1_Rok.ReadOnly &&
					   EdittableSciezki_Rok_1_Rok.IsUserModified ) 
					parentTask.tableSciezki.Rok_1.Rok = ( int ) EdittableSciezki_Rok_1_Rok.Value ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_1_Rok ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Sc_A2 text field.
        /// </summary>
        private void EdittableSciezki_Sc_A2_Enter ( object sender,
                                                    System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Sc_A2. It writes Text into tableSciezki.Sc_A2.
        /// </summary>
        private void EdittableSciezki_Sc_A2_Validated ( object sender,
                                                        System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Sc_A2.Enabled &&
					  !EdittableSciezki_Sc_A2.ReadOnly &&
					   EdittableSciezki_Sc_A2.IsUserModified ) 
					parentTask.tableSciezki.Sc_A2 = EdittableSciezki_Sc_A2.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A2 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Opis_2 text field.
        /// </summary>
        private void EdittableSciezki_Opis_2_Enter ( object sender,
                                                     System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Opis_2. It writes Text into tableSciezki.Opis_2.
        /// </summary>
        private void EdittableSciezki_Opis_2_Validated ( object sender,
                                                         System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Opis_2.Enabled &&
					  !EdittableSciezki_Opis_2.ReadOnly &&
					   EdittableSciezki_Opis_2.IsUserModified ) 
					parentTask.tableSciezki.Opis_2 = EdittableSciezki_Opis_2.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_2 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the year field bound to Rok_2.
        /// </summary>
        private void EdittableSciezki_Rok_2_Rok_Enter ( object sender,
                                                        System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for the Rok_2 year. Value is cast to int and written into
        /// tableSciezki.Rok_2.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_2_Rok_Validated ( object sender,
                                                            System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Rok_2_Rok.Enabled &&
					  !EdittableSciezki_Rok_2_Rok.ReadOnly &&
					   EdittableSciezki_Rok_2_Rok.IsUserModified ) 
					parentTask.tableSciezki.Rok_2.Rok = ( int ) EdittableSciezki_Rok_2_Rok.Value ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_2_Rok ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Sc_A3 text field.
        /// </summary>
        private void EdittableSciezki_Sc_A3_Enter ( object sender,
                                                    System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Sc_A3. It writes Text into tableSciezki.Sc_A3.
        /// </summary>
        private void EdittableSciezki_Sc_A3_Validated ( object sender,
                                                        System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Sc_A3.Enabled &&
					  !EdittableSciezki_Sc_A3.ReadOnly &&
					   EdittableSciezki_Sc_A3.IsUserModified ) 
					parentTask.tableSciezki.Sc_A3 = EdittableSciezki_Sc_A3.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A3 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Opis_3 text field.
        /// </summary>
        private void EdittableSciezki_Opis_3_Enter ( object sender,
                                                     System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Opis_3. It writes Text into tableSciezki.Opis_3.
        /// </summary>
        private void EdittableSciezki_Opis_3_Validated ( object sender,
                                                         System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Opis_3.Enabled &&
					  !EdittableSciezki_Opis_3.ReadOnly &&
					   EdittableSciezki_Opis_3.IsUserModified ) 
					parentTask.tableSciezki.Opis_3 = EdittableSciezki_Opis_3.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_3 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the year field bound to Rok_3.
        /// </summary>
        private void EdittableSciezki_Rok_3_Rok_Enter ( object sender,
                                                        System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for the Rok_3 year. Value is cast to int and written into
        /// tableSciezki.Rok_3.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_3_Rok_Validated ( object sender,
                                                            System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Rok_3_Rok.Enabled &&
					  !EdittableSciezki_Rok_3_Rok.ReadOnly &&
					   EdittableSciezki_Rok_3_Rok.IsUserModified ) 
					parentTask.tableSciezki.Rok_3.Rok = ( int ) EdittableSciezki_Rok_3_Rok.Value ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_3_Rok ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Sc_A4 text field.
        /// </summary>
        private void EdittableSciezki_Sc_A4_Enter ( object sender,
                                                    System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Sc_A4. It writes Text into tableSciezki.Sc_A4.
        /// </summary>
        private void EdittableSciezki_Sc_A4_Validated ( object sender,
                                                        System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Sc_A4.Enabled &&
					  !EdittableSciezki_Sc_A4.ReadOnly &&
					   EdittableSciezki_Sc_A4.IsUserModified ) 
					parentTask.tableSciezki.Sc_A4 = EdittableSciezki_Sc_A4.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A4 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Opis_4 text field.
        /// </summary>
        private void EdittableSciezki_Opis_4_Enter ( object sender,
                                                     System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


        /// <summary>
        /// Validated handler for Opis_4. It writes Text into tableSciezki.Opis_4 and then calls
        /// ExecuteFlow, as the other text fields do.
        /// </summary>
        private void EdittableSciezki_Opis_4_Validated ( object sender,
                                                         System.EventArgs  e ) 
        {
 if ( parentTask.executionControl.BindControls &&
					   EdittableSciezki_Opis_4.Enabled &&
					  !EdittableSciezki_Opis_4.ReadOnly &&
					   EdittableSciezki_Opis_4.IsUserModified ) 
					parentTask.tableSciezki.Opis_4 = EdittableSciezki_Opis_4.Text ;
				parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_4 ;
				parentTask.executionControl.CurrentControl = ActiveControl ;
				parentTask.executionControl.ExecuteFlow ( parentTask , ( Control ) sender , ActiveControl ) ; 
        }


        /// <summary>
        /// Enter handler for the Rok_4 year field. Like every Enter handler here, it records the
        /// sender as CurrentControl before the HasControlChanged check.
        /// </summary>
        private void EdittableSciezki_Rok_4_Rok_Enter ( object sender,
                                                        System.EventArgs  e ) 
        {
 parentTask.executionControl.CurrentControl = ( Control ) sender ; 				if ( parentTask.executionControl.HasControlChanged() ) 					FormStack.Stack.MainHandlers.SetStatusMessage ( "" ) ; 		 
        }


    }
}
