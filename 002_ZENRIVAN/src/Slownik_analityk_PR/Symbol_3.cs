/*
 * Shows a small form with one number editor for an account number (Konto_anal_). It looks up the
 * first table row whose RD_Analityk equals a value five parent levels up and whose Anal is at
 * least the entered number, and records in v_Czy_JEST_TAKI_REK_ whether such a row exists. Run
 * creates the ExecutionControl and shows the control. InitializeForm then builds the query and
 * loads row 0 through RowLoadData and DataInitialize. Each edit of the number re-runs the query,
 * and keys pass through ProcessKeys. On termination, a found Anal is copied to an ancestor unless
 * the last key was ESC.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Symbol_3 : UserControl
	{
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of the "row found" flag; written only through the property so the dirty
		/// flag and update event stay in step.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_;
		/// <summary>
		/// Set by the property setter, cleared by ResetDirty, read by IsDirty.
		/// </summary>
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		[ParentProgram(false, true)]
		public Szukaj_I_1 parent;
		
		
		
		/// <summary>
		/// Holds the identity, RD_Analityk and Anal of the row last read; its update events refresh
		/// the editor.
		/// </summary>
		public Table_5_SL_anal table_5_SL_analLink2 = new Table_5_SL_anal();
		
		
		private DataKonto_anal_ data_v_Symbol_anal = new DataKonto_anal_();
		/// <summary>
		/// Stays null until InitDatabase runs and is set back to null in Terminate; both query
		/// methods skip all work while it is null.
		/// </summary>
		private DataEngine DataSource2table_5_SL_anal;
		
		public Symbol_3()
			{
			InitializeComponent();
			RegisterFields();
			return;
		}
		
		public Symbol_3(Szukaj_I_1 parentControl)
			{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			return;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Symbol_anal
			{
			get
			{
				return data_v_Symbol_anal;
			}
		}
	
		public virtual string Formatv_Czy_JEST_TAKI_REK_
			{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
			{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				// Assigning the current value does nothing, so reloading the same result neither
				// marks the flag dirty nor raises a second BindControls.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					
					if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
						eventUpdate_v_Czy_JEST_TAKI_REK_.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
			{
			get
			{
string format = "X";
return KMPRuntime.Lang.Language.Str(v_Czy_JEST_TAKI_REK_, format);
				
}
			set
			{
v_Czy_JEST_TAKI_REK_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
}
		}
		
		
		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

		
		
		
		
		
		/// <summary>
		/// Runs on every change of the entered number, so the found flag follows each new value
		/// before the editor is refreshed.
		/// </summary>
		private void Update_v_Symbol_anal(object sender, EventArgs e)
		{
			LoadTableRow2table_5_SL_anal();
			BindControls();
		}
		

		
		
		
		
		
		/// <summary>
		/// Sets the query parameters from the ancestor value and the entered number, reinitialises
		/// the source and reads only row 0. For example, with rows of Anal 90 and 120 under the
		/// same RD_Analityk and 100 entered, 90 fails the filter, so row 0 is a row with Anal &gt;=
		/// 100 and the flag becomes true.
		/// </summary>
		private void LoadTableRow2table_5_SL_anal()
		{
			

			
			
			
			if (DataSource2table_5_SL_anal != null)
			{

DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
DataSource2table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink2.PrepareAnal((decimal)(v_Symbol_anal.Konto_anal_)));
DataSource2table_5_SL_anal.ReinitSource();
			}
			
			if (DataSource2table_5_SL_anal != null)
			{
				if (DataSource2table_5_SL_anal.HasRow(0))
				{
					DataRowView row = DataSource2table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink2.ReadIdentity(row);
					table_5_SL_analLink2.ReadRD_Analityk(row);
					table_5_SL_analLink2.ReadAnal(row);
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					
					// With no match the link is cleared to empty and zero, and the false flag
					// stops TaskFinalize from copying any Anal.
					table_5_SL_analLink2.ResetIdentity();
					
table_5_SL_analLink2.RD_Analityk = "";
table_5_SL_analLink2.Anal = 0L;
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}
			

			
		}
		
		
		

		

		
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: registering twice would subscribe each
		/// handler twice and run every refresh twice. DataInitialize detaches and reattaches them
		/// around each load, and Run registers them once before showing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			
			
			v_Symbol_anal.eventUpdate_Konto_anal_ += Update_v_Symbol_anal;
			
			
			
			
			
			table_5_SL_analLink2.eventUpdate_RD_Analityk += BindControls;
			
			
			table_5_SL_analLink2.eventUpdate_Anal += BindControls;
			
			
			
			
			
			eventUpdate_v_Czy_JEST_TAKI_REK_ += BindControls;
			
		}
		
		private void UnregisterUpdateHandlers()
		{
			
			
			
			v_Symbol_anal.eventUpdate_Konto_anal_ -= Update_v_Symbol_anal;
			
			
			
			
			
			table_5_SL_analLink2.eventUpdate_RD_Analityk -= BindControls;
			
			
			table_5_SL_analLink2.eventUpdate_Anal -= BindControls;
			
			
			
			
			
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= BindControls;
			

			
		}
		
		
		
		/// <summary>
		/// Builds the FieldStack that exposes this control's values by name, including the entered
		/// number and the link's two columns.
		/// </summary>
		private void RegisterFields()
		{
			
			



			
			reflect = new FieldStack(this, false);
			
string symbolFieldName = "v-Symbol anal";
data_v_Symbol_anal.Register(reflect, symbolFieldName);



			
			
			
			
			
			
			table_5_SL_analLink2.RegisterRD_Analityk(reflect);
			
			
			
			table_5_SL_analLink2.RegisterAnal(reflect);
			
			
			
			
string foundFieldName = "v-Czy JEST TAKI REK.";
System.Type foundFieldType = typeof(bool);
// The lambdas are, in order: a getter, a setter through the property (marks dirty and raises the
// event), a raw setter on the backing field that bypasses both, and the dirty check.
reflect.Register(foundFieldName, null, foundFieldType, () =>
v_Czy_JEST_TAKI_REK_, (val) =>
v_Czy_JEST_TAKI_REK_ = (bool)val, (val) =>
field_v_Czy_JEST_TAKI_REK_ = (bool)val, () =>
{
return isDirty_v_Czy_JEST_TAKI_REK_;
});
		}
		
		
		/// <summary>
		/// Called after each load so the values just read do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{

			
			
			
			
			
			
			
			v_Symbol_anal.isDirty_Konto_anal_ = false;
			
			
			
			
			
			
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			
			
			
			
			
			
			
			
			
			table_5_SL_analLink2.ResetDirty();
			
			

			
			
		}
		
		
		/// <summary>
		/// Returns true as soon as any one of the entered number, the found flag or the table link
		/// is dirty. Terminate and RowLoadData use it to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			


			
			
			
			bool result = false;
			

			
			
			
			
result = result || v_Symbol_anal.isDirty_Konto_anal_;
			
if (result) return result;

			
			
			
			
			
			
			
result = result || isDirty_v_Czy_JEST_TAKI_REK_;
			
if (result) return result;

			
			
			
			
			
			
			
			
			
			
			
result = result || table_5_SL_analLink2.IsDirty();
			
if (result) return result;

			
			
			
			return result;
		}
		
		




		
		public static Symbol_3 Provide(Szukaj_I_1 parentControl)
		{

			return new Symbol_3(parentControl);
			

			
		}




		/// <summary>
		/// Returns at once when already inactive, so a second call after Terminate cannot repeat
		/// the copy.
		/// </summary>
		public virtual void TaskFinalize()
		{

			try
			{



				if (!executionControl.IsActive)
				{
					return;
				}


				
// Example: the user enters 100, the matching row has Anal 120 and Enter is pressed; the ancestor's
// POCZ_anal.Konto_anal_ becomes 120 and parent.v_MAM becomes true. After Escape, both stay
// unchanged.
if (v_Czy_JEST_TAKI_REK_ && !KMPRuntime.Lang.Strings.StrEquals(string.Concat(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper()), "<ESC>"))
{
parent.parent.parent.parent.parent.POCZ_anal.Konto_anal_ = table_5_SL_analLink2.Anal;
parent.v_MAM = true;
}


				executionControl.IsActive = false;

			}
			finally
			{

			}
		}




		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new record; pending keys are then
		/// drained.
		/// </summary>
		public virtual void RowInitialize()
		{

			try
			{



				recordInitControl.Visible = false;

				executionControl.FinalizeRecord = false;

				ProcessKeys(true);

			}
			finally
			{

			}
		}



		/// <summary>
		/// FinalizeRecord makes this run at most once per record until RowInitialize clears it.
		/// Update mode and create mode both write through the same link Update call.
		/// </summary>
		public virtual void RowFinalize()
		{

			try
			{



				if (executionControl.FinalizeRecord)
				{
					return;
				}

				executionControl.FinalizeRecord = true;


				ProcessKeys(true);


				if (executionControl.IsUpdateMode)
				{
					table_5_SL_analLink2.Update();
				}


				if (executionControl.IsCreateMode)
				{
					table_5_SL_analLink2.Update();
				}

			}
			finally
			{

			}
		}




		/// <summary>
		/// Sets the columns, filter and sort key and obtains the data source. It runs at form start
		/// and again on cancel or refresh before row 0 is reloaded.
		/// </summary>
		private void InitDatabase()
		{

			try
			{


string fields = "RD_Analityk,Anal";
			table_5_SL_analLink2.SetFields(fields);



			
			
			table_5_SL_analLink2.CreateTable();
			
			
string filter = "(RD_Analityk = @RD_AnalitykMin) AND (Anal >= @AnalMin)";
			table_5_SL_analLink2.SetWhereFilter(filter);
			
			
			
			
			
			
			
			
			
string order = table_5_SL_analLink2.GetKey(1, true);
			table_5_SL_analLink2.SetOrder(order);
			
			
			
			DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
			

			}
			finally
			{

			}
		}






		/// <summary>
		/// Wires the flow, form-init and terminate callbacks before ShowControl, and registers the
		/// update handlers before the first load.
		/// </summary>
		public virtual void Run()
		{

			try
			{


executionControl = new ExecutionControl('M', true, false, true, false);
executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			
			executionControl.TerminateMethod = Terminate;
			
			
			RegisterUpdateHandlers();
			
executionControl.ShowControl(this, parent);
			}
			finally
			{

			}
		}


		
		/// <summary>
		/// Order matters here. Pending edits are finalized first, and TaskFinalize runs while
		/// IsActive is still true because it returns early when inactive. CloseForm removes the
		/// control from its parent, which calls Terminate again through OnParentChanged; the
		/// IsTerminating guard makes that second call return.
		/// </summary>
		public virtual void Terminate()
		{

			try
			{


				if (executionControl.IsTerminating)
				{
					return;
				}
				
				executionControl.IsTerminating = true;
				
				if (executionControl.IsEditing && IsDirty())
				{
RowFinalize();
				}
				
				TaskFinalize();

				executionControl.IsActive = false;


				UnregisterUpdateHandlers();
				
				CloseForm();
				
				DataSource2table_5_SL_anal = null;
				table_5_SL_analLink2.ResetIdentity();
				
			}
			finally
			{

			}
		}




		
/// <summary>
/// Any removal from the parent container ends the task, not only closing from inside.
/// </summary>
protected override void OnParentChanged(EventArgs e)
		{

			try
			{

				if (Parent == null)
				{
					Terminate();
				}
				base.OnParentChanged(e);
			}
			finally
			{

			}
		}
		



		public virtual void CloseForm()
		{

			try
			{


					if (Parent != null)
					{
						Visible = false;
						Parent.Controls.Remove(this);
					}
			}
			finally
			{

			}
		}
		

	/// <summary>
	/// A click on the control's background sends focus back to the control the flow considers
	/// current.
	/// </summary>
	private void Symbol_3_Click(object sender, EventArgs e)
		{

			try
			{


				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
			finally
			{

			}
		}


		

		/// <summary>
		/// keepLoadedRow is always true, so once a row is current (CurrentDataRow not -1), the
		/// method returns false without loading. Callers such as PerformGUI and the refresh keys
		/// then terminate. A real load happens only while CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			try
			{


bool keepLoadedRow = true;


executionControl.DisableKeys = true;


if (executionControl.IsEditing && IsDirty())
{
if (executionControl.CurrentDataRow != -1)
{
RowFinalize();
}
}
bool changed = false;


				if (executionControl.CurrentDataRow != -1)
				{
					if (keepLoadedRow)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}

				// Binding is switched off while loading so property events fired by the read do
				// not refresh the editor with half-loaded values.
				executionControl.BindControls = false;

				changed = DataInitialize(RowNumber);

				executionControl.CurrentDataRow = RowNumber;


				executionControl.BindControls = true;


				if (changed)
				{
					// Binds, clears the dirty flags so loaded values are not taken as edits, and
					// re-arms the record. It binds again because RowInitialize may have processed
					// keys that changed values.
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
			finally
			{

			}
		}

		/// <summary>
		/// Repeats the query of LoadTableRow2table_5_SL_anal with the handlers detached, and always
		/// reports a change.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			try
			{


				UnregisterUpdateHandlers();


				table_5_SL_analLink2.ResetIdentity();


				if (DataSource2table_5_SL_anal != null)
				{

DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
DataSource2table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink2.PrepareAnal((decimal)(v_Symbol_anal.Konto_anal_)));
DataSource2table_5_SL_anal.ReinitSource();
				}
				
				if (DataSource2table_5_SL_anal != null)
				{

					if (DataSource2table_5_SL_anal.HasRow(0))
					{
						DataRowView row = DataSource2table_5_SL_anal.ReadRow(0);
						table_5_SL_analLink2.ReadIdentity(row);
						
table_5_SL_analLink2.ReadRD_Analityk(row);
table_5_SL_analLink2.ReadAnal(row);
						v_Czy_JEST_TAKI_REK_ = true;
					}
					else
					{
						table_5_SL_analLink2.ResetIdentity();
						
table_5_SL_analLink2.RD_Analityk = "";
table_5_SL_analLink2.Anal = 0L;
						v_Czy_JEST_TAKI_REK_ = false;
					}
				}


				RegisterUpdateHandlers();


				return true;

			}
			finally
			{

			}
		}




		/// <summary>
		/// Takes one key from the buffer and offers it to the main program and then to each event
		/// check in turn. Any handler that consumes the key sets it to null, so later checks skip
		/// it. A leftover key goes to the global handler and is resent when sendKeyBack is set. The
		/// finally block re-enables keys even on the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			try
			{


				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}


				executionControl.DisableKeys = true;


				string key = Keyboard.PeekKeyBuffer();


				if (string.IsNullOrEmpty(key))
				{
					return false;
				}


				key = Keyboard.PoolKeyBuffer();


				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{

					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
						
					}
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{

					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Returns true only when focus actually moved and the call came from
						// KeyDown (sendKeyBack false), which stops the drain early.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}


				key = GlobalEventHandler.HandleGlobalEvents(key);


				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}


			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recurses to drain the buffer; it stops when the buffer is empty or CanAcceptKeys
			// refuses.
			ProcessKeys(sendKeyBack);

			return false;
		}




		/// <summary>
		/// If the first load fails, the form is still bound and shown before Terminate closes it.
		/// </summary>
		private void InitializeForm()
		{

			try
			{


bool loaded = true;


				

InitDatabase();
				

				loaded = RowLoadData(0);
				

executionControl.ExecuteFlow(this, null, this.ActiveControl);
PerformGUI(0, true, true);
				

				

				

				

				

BindControls();
				

if (loaded == false)
{
Terminate();
}
				
			}
			finally
			{

			}
		}




		private void Symbol_3_Load(object sender, EventArgs e)
		{

			try
			{
			}
			finally
			{

			}
		}


		
		/// <summary>
		/// Acts only when the flow reaches recordFinalizeControl (TabIndex 9), for example on
		/// tabbing past the editor (TabIndex 1). It parks focus on recordInitControl and asks for
		/// the next row; a refused row ends the task.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{

					recordInitControl.Visible = true;
					executionControl.CurrentControl = recordInitControl;

					SelectNextControl(this, true, true, true, true);

					
					if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
					{
						Terminate();
					}
				}
			
			return true;
			
		}





		/// <summary>
		/// Queues the key in the runtime buffer so it follows the same path as keys drained
		/// elsewhere.
		/// </summary>
		private void Symbol_3_KeyDown(object sender, KeyEventArgs e)
		{

			try
			{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);

			}
			finally
			{
			}
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Does nothing before Run creates executionControl or while a load has binding switched
		/// off. SetValueIfDifferent avoids rewriting an unchanged value.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			
Editv_Symbol_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			
Editv_Symbol_anal_Konto_anal_.SetValueIfDifferent((decimal)(v_Symbol_anal.Konto_anal_));
			


//updates focus markers

			
Runtime.UpdateActiveControl(this);

		}
		
		
		private void Editv_Symbol_anal_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The value is written back only when binding is on, the editor is editable and the user
		/// changed it. That write raises eventUpdate_Konto_anal_ and re-runs the lookup. The
		/// explicit decimal-to-long cast drops any fractional part.
		/// </summary>
		private void Editv_Symbol_anal_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			
			if (executionControl.BindControls == true)
			
			
			{
				
				
bool editorEnabled = Editv_Symbol_anal_Konto_anal_.Enabled;
bool editorReadOnly = Editv_Symbol_anal_Konto_anal_.ReadOnly;
if (editorEnabled == true && editorReadOnly == false)
		
{
		
if (Editv_Symbol_anal_Konto_anal_.IsUserModified)
{
v_Symbol_anal.Konto_anal_ = (long)(Editv_Symbol_anal_Konto_anal_.Value);
}
			
		
}
		

	
			}
			
			
executionControl.PreviousControl = Editv_Symbol_anal_Konto_anal_;
executionControl.CurrentControl = this.ActiveControl;			
			
executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}



		/// <summary>
		/// The PreviousControl check runs the flow once per exit from the parking control, not
		/// again on a repeated Validated.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{

			if (executionControl.PreviousControl != sender)
			{
executionControl.PreviousControl = (Control)sender;
executionControl.CurrentControl = this.ActiveControl;			
				
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}



		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#region "Windows Form Designer generated code "
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.NumberEditor Editv_Symbol_anal_Konto_anal_;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Both CursorParkControls sit off-screen at -500,-500 so they can take focus without being
		/// seen. PerformGUI compares against recordFinalizeControl's TabIndex 9.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			LabelSymbol = new KMPRuntime.UI.WideLabel();
			Editv_Symbol_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			//LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(30, 20);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			//Editv_Symbol_anal_Konto_anal_
			// 
			this.Editv_Symbol_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symbol_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symbol_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.Editv_Symbol_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symbol_anal_Konto_anal_.HasPadding = true;
			this.Editv_Symbol_anal_Konto_anal_.Location = new System.Drawing.Point(82, 20);
			this.Editv_Symbol_anal_Konto_anal_.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.Editv_Symbol_anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
this.Editv_Symbol_anal_Konto_anal_.Name = "Editv_Symbol_anal_Konto_anal_";
			this.Editv_Symbol_anal_Konto_anal_.Size = new System.Drawing.Size(62, 18);
			this.Editv_Symbol_anal_Konto_anal_.TabIndex = 1;
			this.Editv_Symbol_anal_Konto_anal_.TabStop = true;
			this.Editv_Symbol_anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Symbol_anal_Konto_anal_.Enter += this.Editv_Symbol_anal_Konto_anal__Enter;
			this.Editv_Symbol_anal_Konto_anal_.Validated += this.Editv_Symbol_anal_Konto_anal__Validated;
			
// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			
// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			//Symbol_3
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270, 52);
			
this.Controls.Add(Editv_Symbol_anal_Konto_anal_);
this.Controls.Add(LabelSymbol);
this.Controls.Add(recordFinalizeControl);
this.Controls.Add(recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 101);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_3";
			this.Text = null;
			this.Click += this.Symbol_3_Click;
			this.Load += this.Symbol_3_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
