/*
 * Shows one edit box where the user types a search text, keeps that text in a DataNazwa buffer,
 * and hands off to a Przegladanie child task when the record is finished. Run builds the
 * ExecutionControl, subscribes to buffer updates and shows the control inside the Szukaj_2 parent;
 * the runtime then calls InitializeForm, which loads row 0 and binds the editor. Keystrokes flow
 * through ProcessKeys, which drains the runtime key buffer and maps runtime events to actions.
 * Leaving the record with edits, either by tabbing onto the finalize parking control or by
 * terminating, runs RowFinalize, which starts Przegladanie.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	public class Szukaj_tekstu : UserControl
	{
		/// <summary>
		/// Created only in Run, so it is null before Run; BindControls checks for that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Typ programu nadrzędnego
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_2 parent;
		/// <summary>
		/// Stays null until RowFinalize first runs, which is why Terminate, CloseForm and
		/// ProcessKeys reach it through null-conditional calls.
		/// </summary>
		public ZENRIVAN.SLOW_Skladniki_plac_PS.Przegladanie TaskPrzegladanie;
		private DataNazwa data_VE_Nazwa = new ZENRIVAN.Model.DataNazwa();
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Zestaw pól wejsciowych
		/// <br>
		/// Etykieta "Szukaj pola z tekstem:"
		/// </br>
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelSzukaj_pola_z_tekstem;
		/// <summary>
		/// <br>
		/// Pole edycyjne "Nazwa"
		/// </br>
		/// </summary>
		public KMPRuntime.UI.TextEditor EditVE_Nazwa_Nazwa;
		/// <summary>
		/// Off-screen parking controls at tab indexes 0 and 3 bracket the edit field at index 1, so
		/// the runtime can tell when focus enters or leaves the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This constructor leaves parent null, so ShowControl in Run receives no parent.
		/// </summary>
		public Szukaj_tekstu()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <param name="parentControl">Typ programu nadrzędnego</param>
		public Szukaj_tekstu(ZENRIVAN.SLOW_Skladniki_plac_PS.Szukaj_2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <param name="parentControl">Typ programu nadrzędnego</param>
		public static ZENRIVAN.SLOW_Skladniki_plac_PS.Szukaj_tekstu Provide(ZENRIVAN.SLOW_Skladniki_plac_PS.Szukaj_2 parentControl)
		{
			return new ZENRIVAN.SLOW_Skladniki_plac_PS.Szukaj_tekstu(parentControl);
		}

		/// <summary>
		/// <br>
		/// Bufor Programu 
		/// </br>
		/// 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa VE_Nazwa {  get { return data_VE_Nazwa; } }

		private void RegisterUpdateHandlers()
		{
			VE_Nazwa.eventUpdate_Nazwa += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			VE_Nazwa.eventUpdate_Nazwa -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the buffer with the field stack under the name "VE Nazwa". Both constructors
		/// call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_VE_Nazwa.Register(reflect, "VE Nazwa");
		}

		private void ResetDirty()
		{
			VE_Nazwa.isDirty_Nazwa = false;
		}

		/// <summary>
		/// The search text is the only tracked field, so its dirty flag alone decides whether the
		/// record has unsaved edits.
		/// </summary>
		private bool IsDirty()
		{
			bool bRet = false;
			bRet = bRet || VE_Nazwa.isDirty_Nazwa;
			return bRet;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run again for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row, even though both
		/// RowLoadData and Terminate may call it. It then starts Przegladanie with this control as
		/// its parent and drains pending keys.
		/// </summary>
		public virtual void RowFinalize()
		{
			
			
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			TaskPrzegladanie = ZENRIVAN.SLOW_Skladniki_plac_PS.Przegladanie.Provide(this);
			TaskPrzegladanie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// Flow, form-init and terminate callbacks must be set before ShowControl, because
			// showing the control is what triggers them.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry. CloseForm removes the control from its parent,
		/// and OnParentChanged then calls Terminate again. Pending edits are finalized first, so
		/// Przegladanie can still start before the child task is terminated and the handlers are
		/// removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TaskPrzegladanie?.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// Detaching the control from its parent always ends the task.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			if (Parent == null)
				Terminate();
			base.OnParentChanged(e);
		}

		/// <summary>
		/// The child form is closed before this control hides itself and leaves its parent.
		/// </summary>
		public virtual void CloseForm()
		{
			
			TaskPrzegladanie?.CloseForm();
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		private void Szukaj_tekstu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling is disabled while loading. Once a row is current, the method finalizes any
		/// dirty edit and returns false without loading. In practice only the first call, with
		/// CurrentDataRow at -1, reaches DataInitialize. Binding is switched off around
		/// DataInitialize so BindControls does nothing until the row number is set.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool b1;

			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool v1 = true;
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (v1)
				{
					executionControl.DisableKeys = false;
					
					return false;
				}
			}
			executionControl.BindControls = false;
			// DataInitialize always returns true here, so this load path binds, resets the dirty
			// flag and initializes the row.
			b1 = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (b1)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();

				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Removing the handler before adding it keeps exactly one BindControls subscription,
		/// however many times rows load.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// The child task sees keys first. Each handled event sets sKey to null so that later
		/// branches and the global handler skip it. After the finally block, the method calls
		/// itself to consume the next buffered key. The recursion stops when the buffer is empty,
		/// when keys cannot be accepted, or on the early return in the next-field branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				TaskPrzegladanie?.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;
				executionControl.DisableKeys = true;
				String sKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(sKey))
					return false;
				sKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(sKey, this))
					sKey = null;
				if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
				{
					
					Terminate();
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
				{
					// Once a row is current, RowLoadData(0) returns false, so this branch and the
					// refresh branch end in Terminate.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
				{
					Terminate();
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(sKey, ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
				{
					// When sendKeyBack is false, as from KeyDown, a successful move to the next
					// control returns true immediately.
					if (!Keyboard.AcceptsKey(sKey, ActiveControl))
					if (SelectNextControl(this.ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true;
					
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					sKey = null;
				}
				sKey = GlobalEventHandler.HandleGlobalEvents(sKey);

				// Unhandled keys are pushed back to the system only when sendKeyBack is true.
				if (sendKeyBack && sKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(sKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// A failed first load still runs the flow and binding before terminating.
		/// </summary>
		private void InitializeForm()
		{
			bool b1 = true;
			
			b1 = RowLoadData(0);
			 
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();

			if (!b1)
				Terminate();
		}

		private void Szukaj_tekstu_Load(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Reaching tab index 3 means the user has passed the last field. Focus is parked on
		/// recordInitControl, and the next row is requested. Because a row is already current, that
		/// request finalizes any dirty edit and returns false, which leads to Terminate.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			
			return true;
		}

		/// <summary>
		/// Feeds the key into the runtime buffer and processes it without resending leftover keys.
		/// </summary>
		private void Szukaj_tekstu_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
	   		ProcessKeys(false);
		}

		/// <summary>
		/// Pola wejsciowe do osiagniecia z klawiatury wiazane do buforow programu Szukaj_tekstu
		/// </summary>
		/// <param name="sender">Wywolujace pole</param>
		/// <param name="e">Zdarzenia zwiazane z polem wiazania</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pola wejsciowe do osiagniecia z klawiatury wiazane do buforow programu Szukaj_tekstu
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			EditVE_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;

			{
				var vVar = VE_Nazwa.Nazwa;
				{
					EditVE_Nazwa_Nazwa.SetTextIfDifferent(vVar);
				}
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus has moved to a different control.
		/// </summary>
		private void EditVE_Nazwa_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The buffer is updated only when binding is active and the editor is enabled, editable
		/// and changed by the user. The text is never copied back while the record is read-only.
		/// </summary>
		private void EditVE_Nazwa_Nazwa_Validated(object sender, EventArgs e)
		{
			
			if (executionControl.BindControls && EditVE_Nazwa_Nazwa.Enabled && !EditVE_Nazwa_Nazwa.ReadOnly && EditVE_Nazwa_Nazwa.IsUserModified)
				VE_Nazwa.Nazwa = EditVE_Nazwa_Nazwa.Text;
			executionControl.PreviousControl = EditVE_Nazwa_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when focus arrives from a different control, so re-validating the
		/// parking control does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both parking controls sit at -500,-500, outside the visible area, but still take part in
		/// tab order.
		/// </summary>
		private void InitializeComponent()
		{
		    this.LabelSzukaj_pola_z_tekstem = new KMPRuntime.UI.WideLabel();
		    this.EditVE_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
		    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		    this.SuspendLayout();
		    // 
		    // LabelSzukaj_pola_z_tekstem
		    // 
		    this.LabelSzukaj_pola_z_tekstem.AllowBreak = true;
		    this.LabelSzukaj_pola_z_tekstem.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelSzukaj_pola_z_tekstem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.LabelSzukaj_pola_z_tekstem.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelSzukaj_pola_z_tekstem.Location = new System.Drawing.Point(15, 41);
		    this.LabelSzukaj_pola_z_tekstem.Name = "LabelSzukaj_pola_z_tekstem";
		    this.LabelSzukaj_pola_z_tekstem.Size = new System.Drawing.Size(130, 18);
		    this.LabelSzukaj_pola_z_tekstem.TabIndex = 0;
		    this.LabelSzukaj_pola_z_tekstem.TabStop = false;
		    this.LabelSzukaj_pola_z_tekstem.Text = "Szukaj pola z tekstem:";
		    // 
		    // EditVE_Nazwa_Nazwa
		    // 
		    this.EditVE_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditVE_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.EditVE_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EditVE_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditVE_Nazwa_Nazwa.Location = new System.Drawing.Point(15, 63);
		    this.EditVE_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EditVE_Nazwa_Nazwa.Name = "EditVE_Nazwa_Nazwa";
		    this.EditVE_Nazwa_Nazwa.Size = new System.Drawing.Size(200, 18);
		    this.EditVE_Nazwa_Nazwa.TabIndex = 1;
		    this.EditVE_Nazwa_Nazwa.TabStop = true;
		    this.EditVE_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Enter);
		    this.EditVE_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Validated);
		    // 
		    // recordFinalizeControl
		    // 
		    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordFinalizeControl.Name = "recordFinalizeControl";
		    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		    this.recordFinalizeControl.TabIndex = 3;
		    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		    // 
		    // recordInitControl
		    // 
		    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordInitControl.Name = "recordInitControl";
		    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		    this.recordInitControl.TabIndex = 0;
		    // 
		    // Szukaj_tekstu
		    // 
		    this.AutoScroll = true;
		    this.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.ClientSize = new System.Drawing.Size(230, 135);
		    this.Controls.Add(this.EditVE_Nazwa_Nazwa);
		    this.Controls.Add(this.LabelSzukaj_pola_z_tekstem);
		    this.Controls.Add(this.recordFinalizeControl);
		    this.Controls.Add(this.recordInitControl);
		    this.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Location = new System.Drawing.Point(0, 3);
		    this.MinimumSize = new System.Drawing.Size(1, 1);
		    this.Name = "Szukaj_tekstu";
		    this.Text = "Szukaj tekstu";
		    this.Click += new System.EventHandler(this.Szukaj_tekstu_Click);
		    this.Load += new System.EventHandler(this.Szukaj_tekstu_Load);
		    this.ResumeLayout(false);
		    this.PerformLayout();

		}
	}
}
