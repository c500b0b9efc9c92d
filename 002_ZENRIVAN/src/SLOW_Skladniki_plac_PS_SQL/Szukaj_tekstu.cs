/*
 * Shows a one-field search panel whose text editor is bound to the Nazwa value of a DataNazwa
 * model, and runs a Przegladanie task with this panel as its parent when an edited row is
 * finalized. Run must be called first: it creates the executionControl that nearly every other
 * method reads, and it hooks PerformGUI, InitializeForm and Terminate into that runtime.
 * InitializeForm loads row 0 and binds the editor. Later key events, tabbing past the field, or a
 * reload attempt lead through RowLoadData and RowFinalize to Terminate. Terminate finalizes a
 * dirty row, stops the child task and removes the panel from its parent.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	/// <summary>
	/// A user control that keeps its own model instance and tracks its row state through
	/// executionControl, which exists only after Run.
	/// </summary>
	public class Szukaj_tekstu: System.Windows.Forms.UserControl 
	{
		/// <summary>
		/// Null until Run assigns it, so handlers that dereference it assume Run has already
		/// executed.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, where the model's fields are registered on it under the name
		/// "VE Nazwa".
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Szukaj_2 parent;
		/// <summary>
		/// Null until RowFinalize creates the child task; Terminate, CloseForm and ProcessKeys
		/// forward to it only when it is set.
		/// </summary>
		public ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Przegladanie TaskPrzegladanie;
		private ZENRIVAN.Model.DataNazwa data_VE_Nazwa = new ZENRIVAN.Model.DataNazwa ();
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelSzukaj_pola_z_tekstem;
		public KMPRuntime.UI.TextEditor EditVE_Nazwa_Nazwa;
		/// <summary>
		/// Off-screen park control at TabIndex 0; RowInitialize hides it and PerformGUI shows it
		/// again before moving focus on.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at TabIndex 3; PerformGUI treats reaching its tab index as the
		/// end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so ShowControl in Run receives a null parent.
		/// </summary>
		public Szukaj_tekstu()
		{
		
			InitializeComponent ();
			RegisterFields ();
		}

		/// <summary>
		/// Assigns parent before RegisterFields, so the parent is already set when the model's
		/// fields are registered.
		/// </summary>
		public Szukaj_tekstu ( ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Szukaj_2 parentControl ): base()
		{
		
			InitializeComponent ();
			this.parent = parentControl;
			RegisterFields ();
		}

		//View Entry: VE Nazwa
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataNazwa VE_Nazwa
		{
		
			get
			{
				return (data_VE_Nazwa);
			}
		}

		/// <summary>
		/// Subscribes BindControls to the model's Nazwa update event so a change in the model
		/// refreshes the editor text.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
		
			VE_Nazwa.eventUpdate_Nazwa += new EventHandler (this.BindControls);
		}

		/// <summary>
		/// Removes the delegate added by RegisterUpdateHandlers; delegates with the same target and
		/// method compare equal, so one matching subscription is removed.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
		
			VE_Nazwa.eventUpdate_Nazwa -= new EventHandler (this.BindControls);
		}

		private void RegisterFields ()
		{
		
			this.reflect = new KMPRuntime.Lang.FieldStack (this, false);
			data_VE_Nazwa.Register (reflect, "VE Nazwa");
		}

		/// <summary>
		/// Clears the only dirty flag so a freshly loaded row does not count as edited.
		/// </summary>
		private void ResetDirty ()
		{
		
			VE_Nazwa.isDirty_Nazwa = false;
		}

		/// <summary>
		/// ORs together the dirty flags of all bound fields; with the single Nazwa field this
		/// equals its flag.
		/// </summary>
		private bool IsDirty ()
		{
		
			bool result = false;
			result = result || VE_Nazwa.isDirty_Nazwa;
			return (result);
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; the control still does nothing until
		/// Run is called on it.
		/// </summary>
		public static ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Szukaj_tekstu Provide ( ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Szukaj_2 parentControl )
		{
		
			return (new ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Szukaj_tekstu (parentControl));
		}

		/// <summary>
		/// Returns early when already inactive, so repeated calls do nothing.
		/// </summary>
		public virtual void TaskFinalize ()
		{
		
			if (!executionControl.IsActive)
			{
			
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize runs its body again, then drains pending
		/// keys.
		/// </summary>
		public virtual void RowInitialize ()
		{
		
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}

		/// <summary>
		/// The FinalizeRecord flag is set before the child task runs, so a nested call during
		/// Przegladanie.Run, or the later check in Terminate, returns early instead of finalizing
		/// twice. The new task receives this panel as its parent and is kept in TaskPrzegladanie
		/// for later forwarding.
		/// </summary>
		public virtual void RowFinalize ()
		{
		
			if (executionControl.FinalizeRecord)
			{
			
				return;
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:151
			executionControl.FinalizeRecord = true;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:152
			TaskPrzegladanie = ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.Przegladanie.Provide (this);
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:153
			TaskPrzegladanie.Run ();
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:153
			ProcessKeys (true);
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:154
			ProcessKeys (true);
		}

		/// <summary>
		/// Ordering matters: the execution control and its three callbacks are set up before
		/// handlers are registered and before ShowControl, which is expected to invoke
		/// InitializeForm through FormInitMethod.
		/// </summary>
		public virtual void Run ()
		{
		
			this.executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl (PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			executionControl.ShowControl (this, this.parent);
		}

		/// <summary>
		/// IsTerminating is set first so the re-entry from OnParentChanged, which fires when
		/// CloseForm removes this panel, returns at once. After that the steps run in order:
		/// finalize a dirty row, deactivate, terminate the child task, unhook model events, then
		/// remove the panel.
		/// </summary>
		public virtual void Terminate ()
		{
		
			if (executionControl.IsTerminating)
			{
			
				return;
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:168
			executionControl.IsTerminating = true;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:168
			if (executionControl.IsEditing && IsDirty ())
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:180
				RowFinalize ();
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:181
			TaskFinalize ();
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:183
			if (TaskPrzegladanie != null)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:185
				TaskPrzegladanie.Terminate ();
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:187
			executionControl.IsActive = false;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:187
			UnregisterUpdateHandlers ();
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:187
			CloseForm ();
		}
		/// <summary>
		/// When a parent container drops this panel, Terminate runs before the base handler raises
		/// the event.
		/// </summary>
		protected override void OnParentChanged ( EventArgs e )
		{
		
			if (this.Parent == null)
			{
			
				Terminate ();
			}
			base.OnParentChanged (e);
		}

		/// <summary>
		/// Closes the child task's form first, then hides this panel and detaches it; a panel with
		/// no parent is left untouched.
		/// </summary>
		public virtual void CloseForm ()
		{
		
			if (TaskPrzegladanie != null)
			{
			
				TaskPrzegladanie.CloseForm ();
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:205
			if (this.Parent != null)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:218
				this.Visible = false;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:219
				this.Parent.Controls.Remove (this);
			}
		}

		/// <summary>
		/// Clicking the panel background returns focus to the control the runtime marks as current,
		/// but only while the task is active.
		/// </summary>
		private void Szukaj_tekstu_Click ( System.Object sender, System.EventArgs e )
		{
		
			if (executionControl.IsActive)
			{
			
				executionControl.FocusCurrent ();
			}
		}

		/// <summary>
		/// Because AtLastDataRow is fixed at true, a load goes ahead only while CurrentDataRow is
		/// -1; once a row is loaded, any later call finalizes a dirty edit and returns false. For
		/// example, PerformGUI asks for row 1 after row 0, gets false and terminates. Keys stay
		/// disabled during the load and are re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData ( int RowNumber )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:238
			executionControl.DisableKeys = true;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:240
			if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != - 1)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:247
				RowFinalize ();
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:248
			bool AtLastDataRow = true;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:250
			if (executionControl.CurrentDataRow != - 1)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:251
				if (AtLastDataRow)
				{
				
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:252
					executionControl.DisableKeys = false;
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:253
					return (false);
				}
			}
			// Binding is switched off while DataInitialize re-registers handlers and the row
			// number is stored, then switched back on so one explicit BindControls paints the
			// editor.
			bool result;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:287
			executionControl.BindControls = false;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:288
			result = DataInitialize (RowNumber);
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:289
			executionControl.CurrentDataRow = RowNumber;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:290
			executionControl.BindControls = true;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:292
			if (result)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:294
				BindControls ();
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:296
				ResetDirty ();
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:297
				executionControl.DisableKeys = false;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:300
				RowInitialize ();
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:302
				BindControls ();
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:304
				return (true);
			}
			else
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:310
				ResetDirty ();
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:311
				executionControl.DisableKeys = false;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:313
				return (false);
			}
		}

		/// <summary>
		/// Unregistering before registering keeps exactly one subscription, even though Run has
		/// already registered the handler once. This step has no failure path, so RowLoadData's
		/// false branch is not reached through it.
		/// </summary>
		private bool DataInitialize ( int RowNumber )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:322
			UnregisterUpdateHandlers ();
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:323
			RegisterUpdateHandlers ();
			return (true);
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the buffer is drained key by
		/// key; the recursion stops when CanAcceptKeys refuses or the buffer is empty. The child
		/// task sees the keys first. Returns true only when a next-field key moved focus and
		/// sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys ( bool sendKeyBack )
		{
		
			try
			{
			
				if (TaskPrzegladanie != null)
				{
				
					TaskPrzegladanie.ProcessKeys (sendKeyBack);
				}
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:332
				if (!executionControl.CanAcceptKeys (this, this.recordInitControl))
				{
				
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:334
					return (false);
				}
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:336
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without consuming anything; the key is
				// only removed by PoolKeyBuffer below.
				string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ();
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:343
				if (Key == null || Key == "")
				{
				
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:344
					return (false);
				}
				else
				{
				
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:348
					Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ();
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:350
					if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys (Key, this))
					{
					
						// The main program consumed the key, so every later check sees null and
						// nothing is sent back.
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:356
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventClose))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:359
						Terminate ();
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:360
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:366
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventCancel))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:375
						if (RowLoadData (0))
						{
						
							//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:378
							BindControls ();
						}
						else
						{
						
							//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:383
							Terminate ();
						}
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:386
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:388
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventExit))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:393
						Terminate ();
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:395
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:401
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:410
						if (RowLoadData (0))
						{
						
							//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:412
							BindControls ();
						}
						else
						{
						
							//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:417
							Terminate ();
						}
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:420
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:421
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventPreviousField))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:426
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey (Key, this.ActiveControl))
						{
						
							//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:429
							KMPRuntime.Lang.Keyboard.SendShiftTabKey ();
						}
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:431
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:436
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventNextField))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:441
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey (Key, this.ActiveControl))
						{
						
							//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:444
							if (this.SelectNextControl (this.ActiveControl, true, true, true, true))
							{
							
								//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:445
								if (!sendKeyBack)
								{
								
									//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:447
									return (true);
								}
							}
						}
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:452
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:458
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:461
						executionControl.SwitchToUpdate ();
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:462
						BindControls ();
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:464
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:470
					if (KMPRuntime.Lang.Keyboard.IsEventKey (Key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
					{
					
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:480
						executionControl.SwitchToSelect ();
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:481
						BindControls ();
						//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:484
						Key = null;
					}
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:489
					Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents (Key);
				}
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:492
				if (sendKeyBack && Key != null)
				{
				
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:493
					KMPRuntime.Lang.Keyboard.SendKeys (Key);
				}
			}
			finally
			{
			
				// Runs on every exit from the try block, including early returns, so keys are
				// never left disabled by this method.
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken from the buffer, which is what lets the recursion
			// end.
			ProcessKeys (sendKeyBack);
			return (false);
		}

		/// <summary>
		/// Set as FormInitMethod in Run. Row 0 is loaded before the flow runs and the editor is
		/// bound, and Terminate follows only after the form has been drawn once if that load
		/// failed.
		/// </summary>
		private void InitializeForm ()
		{
		
			bool result = true;
			result = RowLoadData (0);
			executionControl.ExecuteFlow (this, null, this.ActiveControl);
			PerformGUI (0, true, true);
			BindControls ();
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:510
			if (!(result))
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:511
				Terminate ();
			}
		}

		private void Szukaj_tekstu_Load ( System.Object sender, System.EventArgs e )
		{
		
		}

		/// <summary>
		/// Set as the GUI flow in Run. Tabbing onto recordFinalizeControl (index 3) marks the end
		/// of the record: the init park control becomes current again, focus moves forward, and the
		/// next row is requested. Since RowLoadData refuses any load after the first, this path
		/// ends in Terminate, with RowFinalize running first if the field was edited.
		/// </summary>
		public virtual bool PerformGUI ( int tabIndex, bool direction, bool keyboard )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:526
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:531
				this.recordInitControl.Visible = true;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:532
				executionControl.CurrentControl = this.recordInitControl;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:534
				this.SelectNextControl (this, true, true, true, true);
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:536
				if (!RowLoadData (executionControl.CurrentDataRow + 1))
				{
				
					//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:540
					Terminate ();
				}
			}
			// Returns true whether or not the tab index matched.
			return (true);
		}

		/// <summary>
		/// Queues the pressed key in the runtime buffer and processes it with sendKeyBack false, so
		/// unhandled keys are not re-sent.
		/// </summary>
		private void Szukaj_tekstu_KeyDown ( Object sender, KeyEventArgs e )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:550
			KMPRuntime.Lang.Keyboard.KeyPut (e.KeyData);
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:551
			ProcessKeys (false);
		}

		/// <summary>
		/// EventHandler-shaped overload used for the model's update event; it only forwards to the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls ( System.Object sender, System.EventArgs e )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:557
			BindControls ();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. The editor
		/// becomes read-only in select mode, and text is written only when it differs from the
		/// model value.
		/// </summary>
		private void BindControls ()
		{
		
			if (((object) this.executionControl) == null || !executionControl.BindControls)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:570
				return;
			}
			this.EditVE_Nazwa_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
			string VEField = VE_Nazwa.Nazwa;
			EditVE_Nazwa_Nazwa.SetTextIfDifferent (VEField);
			KMPRuntime.Lang.Runtime.UpdateActiveControl (this);
		}

		/// <summary>
		/// Records the entered editor as current and clears the status line only when focus really
		/// moved to a different control.
		/// </summary>
		private void EditVE_Nazwa_Nazwa_Enter ( System.Object sender, System.EventArgs e )
		{
		
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ())
			{
			
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Copies the text into the model only when binding is on and the editor is enabled,
		/// writable and changed by the user, so select mode and programmatic text leave Nazwa
		/// unchanged. It then records the control move and lets the runtime flow react to it.
		/// </summary>
		private void EditVE_Nazwa_Nazwa_Validated ( System.Object sender, System.EventArgs e )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:607
			if (executionControl.BindControls && EditVE_Nazwa_Nazwa.Enabled && !EditVE_Nazwa_Nazwa.ReadOnly && EditVE_Nazwa_Nazwa.IsUserModified)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:611
				VE_Nazwa.Nazwa = Convert.ToString (this.EditVE_Nazwa_Nazwa.Text);
			}
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:615
			executionControl.PreviousControl = EditVE_Nazwa_Nazwa;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:616
			executionControl.CurrentControl = this.ActiveControl;
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:617
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus comes from a different control, so revalidating the same
		/// park control does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated ( System.Object sender, System.EventArgs e )
		{
		
			//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:625
			if (executionControl.PreviousControl != sender)
			{
			
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:626
				executionControl.PreviousControl = (Control) sender;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:627
				executionControl.CurrentControl = this.ActiveControl;
				//Source.Socjalny/Liga/_Szukaj_tekstu.HDx:628
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter ( System.Object sender, System.EventArgs e )
		{
		
		}
		/// <summary>
		/// Disposes the designer container if one was created, then lets the base control release
		/// its children.
		/// </summary>
		protected override void Dispose ( bool disposing )
		{
		
			if (disposing && components != null)
			{
			
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the label, the editor and two park controls placed at (-500, -500), off-screen;
		/// layout is suspended while properties are set and resumed once at the end.
		/// </summary>
		private void InitializeComponent ()
		{
		
			this.LabelSzukaj_pola_z_tekstem = new KMPRuntime.UI.WideLabel ();
			this.EditVE_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor ();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
			this.SuspendLayout ();
			// 
			// LabelSzukaj_pola_z_tekstem
			// 
			this.LabelSzukaj_pola_z_tekstem.AllowBreak = true;
			// The label shares TabIndex 0 with recordInitControl but has TabStop false, so tabbing
			// never stops on it.
			this.LabelSzukaj_pola_z_tekstem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSzukaj_pola_z_tekstem.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelSzukaj_pola_z_tekstem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSzukaj_pola_z_tekstem.Location = new System.Drawing.Point (15, 41);
			this.LabelSzukaj_pola_z_tekstem.Name = "LabelSzukaj_pola_z_tekstem";
			this.LabelSzukaj_pola_z_tekstem.Size = new System.Drawing.Size (130, 18);
			this.LabelSzukaj_pola_z_tekstem.TabIndex = 0;
			this.LabelSzukaj_pola_z_tekstem.TabStop = false;
			this.LabelSzukaj_pola_z_tekstem.Text = "Szukaj pola z tekstem:";
			// 
			// EditVE_Nazwa_Nazwa
			// 
			this.EditVE_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The editor is the only tab stop between the park controls at indexes 0 and 3.
			this.EditVE_Nazwa_Nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EditVE_Nazwa_Nazwa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditVE_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Nazwa_Nazwa.Location = new System.Drawing.Point (15, 63);
			this.EditVE_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Nazwa_Nazwa.Name = "EditVE_Nazwa_Nazwa";
			this.EditVE_Nazwa_Nazwa.Size = new System.Drawing.Size (200, 18);
			this.EditVE_Nazwa_Nazwa.TabIndex = 1;
			this.EditVE_Nazwa_Nazwa.TabStop = true;
			this.EditVE_Nazwa_Nazwa.Enter += new System.EventHandler (this.EditVE_Nazwa_Nazwa_Enter);
			// Validated writes user edits back to the model, and Enter tracks the current control.
			this.EditVE_Nazwa_Nazwa.Validated += new System.EventHandler (this.EditVE_Nazwa_Nazwa_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			// The Enter handler is empty; reaching this control is detected through PerformGUI's
			// tab-index check instead.
			this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size (10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj_tekstu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			// Fixed client area of 230 by 135; AutoScroll adds scroll bars if the panel is shown
			// smaller.
			this.ClientSize = new System.Drawing.Size (230, 135);
			this.Controls.Add (this.EditVE_Nazwa_Nazwa);
			this.Controls.Add (this.LabelSzukaj_pola_z_tekstem);
			this.Controls.Add (this.recordFinalizeControl);
			this.Controls.Add (this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point (0, 3);
			this.MinimumSize = new System.Drawing.Size (1, 1);
			this.Name = "Szukaj_tekstu";
			this.Text = "Szukaj tekstu";
			// The Click handler refocuses the current control; Load is wired to an empty handler.
			this.Click += new System.EventHandler (this.Szukaj_tekstu_Click);
			this.Load += new System.EventHandler (this.Szukaj_tekstu_Load);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
	}
}
