/*
 * Imports records into the TAB_NrWniosku table model through a form that runs its work as a row
 * loop rather than waiting for user edits. Run creates the ExecutionControl, hooks BindControls to
 * every field update event, opens a text input engine on the parent's trimmed P_Sciezka path and
 * shows the dialog. InitializeForm then opens the data source and, for each row, reads one text
 * record, then inserts, updates or deletes according to the execution mode. Keys reach ProcessKeys
 * from KeyDown and ProcessCmdKey. Terminate is guarded against re-entry and releases the handlers,
 * the data source and the input engine.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// The only visible output is a read-only counter that BindControls refreshes. Everything else
	/// happens in the InitializeForm loop.
	/// </summary>
	public class Import_TAB_NrWniosku : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run. BindControls checks for that, but most other
		/// members assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run. Both Terminate and InitializeForm close it and set it to null, which is
		/// why each close is guarded by a null check.
		/// </summary>
		public TextInputEngine IOImport_TAB_NrWnios;
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Set by InitDatabase and may be null. DataInitialize then returns false, which ends the
		/// row loop.
		/// </summary>
		public DataEngine DataSourcetableTAB_NrWniosku;
		public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();
		/// <summary>
		/// Target object that RowFinalize passes to IOImport_TAB_NrWnios.Read for each row.
		/// </summary>
		private Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku_1 textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku_1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only and not a tab stop. BindControls sets it to Runtime.IterCount(this,
		/// 0).
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordFinalizeControl has TabIndex
		/// 25, the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way needs parent
		/// assigned before Run.
		/// </summary>
		public Import_TAB_NrWniosku() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Import_TAB_NrWniosku(iImport_170_226 parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Adds one BindControls subscription to each of the 23 field update events, including the
		/// Data_STRING events of D1 and D2. Calls must stay paired with UnregisterUpdateHandlers,
		/// or BindControls would run once per extra subscription.
		/// </summary>
		protected void RegisterUpdateHandlers()
		{
			tableTAB_NrWniosku.eventUpdate_NrWniosku += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_NrEwid += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_Rok += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_NrKolejny += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A1 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A2 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A3 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A20_1 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A20_2 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L1 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L2 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L3 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L4 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L5 += new EventHandler(BindControls);
			tableTAB_NrWniosku.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_NrWniosku.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_N1 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_N2 += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_Oper += new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with fresh delegates because C# delegates with the same target and method
		/// compare equal.
		/// </summary>
		protected void UnregisterUpdateHandlers()
		{
			tableTAB_NrWniosku.eventUpdate_NrWniosku -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_NrEwid -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_NrKolejny -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A1 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A2 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A3 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A20_1 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_A20_2 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L1 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L2 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L3 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L4 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_L5 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_NrWniosku.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_N1 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_N2 -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_Oper -= new EventHandler(BindControls);
			tableTAB_NrWniosku.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Registers the columns with a new FieldStack in the same order as the field list passed
		/// to SetFields in InitDatabase.
		/// </summary>
		protected void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tableTAB_NrWniosku.RegisterNrWniosku(this.reflect);
			this.tableTAB_NrWniosku.RegisterNrEwid(this.reflect);
			this.tableTAB_NrWniosku.RegisterRok(this.reflect);
			this.tableTAB_NrWniosku.RegisterNrKolejny(this.reflect);
			this.tableTAB_NrWniosku.RegisterA1(this.reflect);
			this.tableTAB_NrWniosku.RegisterA2(this.reflect);
			this.tableTAB_NrWniosku.RegisterA3(this.reflect);
			this.tableTAB_NrWniosku.RegisterA5_1(this.reflect);
			this.tableTAB_NrWniosku.RegisterA5_2(this.reflect);
			this.tableTAB_NrWniosku.RegisterA5_3(this.reflect);
			this.tableTAB_NrWniosku.RegisterA20_1(this.reflect);
			this.tableTAB_NrWniosku.RegisterA20_2(this.reflect);
			this.tableTAB_NrWniosku.RegisterL1(this.reflect);
			this.tableTAB_NrWniosku.RegisterL2(this.reflect);
			this.tableTAB_NrWniosku.RegisterL3(this.reflect);
			this.tableTAB_NrWniosku.RegisterL4(this.reflect);
			this.tableTAB_NrWniosku.RegisterL5(this.reflect);
			this.tableTAB_NrWniosku.RegisterD1(this.reflect);
			this.tableTAB_NrWniosku.RegisterD2(this.reflect);
			this.tableTAB_NrWniosku.RegisterN1(this.reflect);
			this.tableTAB_NrWniosku.RegisterN2(this.reflect);
			this.tableTAB_NrWniosku.RegisterOper(this.reflect);
			this.tableTAB_NrWniosku.RegisterDataCzas(this.reflect);
		}
		private void ResetDirty()
		{
			tableTAB_NrWniosku.ResetDirty();
		}
		public static Import_TAB_NrWniosku Provide(iImport_170_226 parentControl)
		{
			return new Import_TAB_NrWniosku(parentControl);
		}
		/// <summary>
		/// Idempotent: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize reads a record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard makes Read happen at most once per row. This matters because
		/// Terminate calls RowFinalize again after the loop's own call.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_TAB_NrWnios.Read(textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku_1);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs at start-up and again on Cancel or ViewRefresh keys. With an empty where filter,
		/// rows are ordered by the custom sort when IsCustomSort is set, otherwise by GetKey(1,
		/// true). Only a non-null source is initialised.
		/// </summary>
		protected void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_NrWniosku.SetFields("NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");
			tableTAB_NrWniosku.CreateTable();
			tableTAB_NrWniosku.SetWhereFilter("");
			tableTAB_NrWniosku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_NrWniosku.GetKey(1, true));
			this.DataSourcetableTAB_NrWniosku = tableTAB_NrWniosku.GetSource();
			if (this.DataSourcetableTAB_NrWniosku != null)
				DataSourcetableTAB_NrWniosku.InitSource();
		}
		/// <summary>
		/// Must run before the dialog shows: the callbacks, the update handlers and the input
		/// engine all have to exist when ShowDialog calls InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_TAB_NrWnios = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku_1 = new Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku_1(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating stops recursion, since CloseForm can close the form and OnClosed calls
		/// Terminate again. RowFinalize runs before TaskFinalize and handler removal, so a row not
		/// yet finalized still gets its record read.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableTAB_NrWniosku = null;
			tableTAB_NrWniosku.ResetIdentity();
			if (this.IOImport_TAB_NrWnios != null)
			IOImport_TAB_NrWnios.Close();
			IOImport_TAB_NrWnios=null;
			textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku_1 = null;
		}
		/// <summary>
		/// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (((this.Visible) && !(executionControl.IsOnClosed)))
			{
				this.Close();
			}
		}
		private void Import_TAB_NrWniosku_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads one row with keys and binding turned off, so field setters do not trigger
		/// BindControls halfway through. It succeeds only if DataInitialize returns true and
		/// Files.EOF is false. On success, the first bind runs with keys still disabled, dirty
		/// flags are cleared so loaded values do not count as edits, and a second bind runs after
		/// keys are re-enabled. Either way, DisableKeys ends up false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
executionControl.DisableKeys = true;
executionControl.BindControls=false;
			bool result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool eof=KMPRuntime.Report.Files.EOF(this, 0,1);
executionControl.BindControls=true;
			if ((result)&&!(eof))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Update handlers are detached while fields are written and reattached on every return
		/// path. The method fails only when, outside create mode, the source is null or has no row
		/// at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTAB_NrWniosku.ResetIdentity();
				if( this.DataSourcetableTAB_NrWniosku==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableTAB_NrWniosku.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the columns, following the same column order as
				// RegisterFields.
				System.Data.DataRowView QRow=DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				tableTAB_NrWniosku.ReadIdentity(QRow);
				tableTAB_NrWniosku.ReadNrWniosku(QRow);
				tableTAB_NrWniosku.ReadNrEwid(QRow);
				tableTAB_NrWniosku.ReadRok(QRow);
				tableTAB_NrWniosku.ReadNrKolejny(QRow);
				tableTAB_NrWniosku.ReadA1(QRow);
				tableTAB_NrWniosku.ReadA2(QRow);
				tableTAB_NrWniosku.ReadA3(QRow);
				tableTAB_NrWniosku.ReadA5_1(QRow);
				tableTAB_NrWniosku.ReadA5_2(QRow);
				tableTAB_NrWniosku.ReadA5_3(QRow);
				tableTAB_NrWniosku.ReadA20_1(QRow);
				tableTAB_NrWniosku.ReadA20_2(QRow);
				tableTAB_NrWniosku.ReadL1(QRow);
				tableTAB_NrWniosku.ReadL2(QRow);
				tableTAB_NrWniosku.ReadL3(QRow);
				tableTAB_NrWniosku.ReadL4(QRow);
				tableTAB_NrWniosku.ReadL5(QRow);
				tableTAB_NrWniosku.ReadD1(QRow);
				tableTAB_NrWniosku.ReadD2(QRow);
				tableTAB_NrWniosku.ReadN1(QRow);
				tableTAB_NrWniosku.ReadN2(QRow);
				tableTAB_NrWniosku.ReadOper(QRow);
				tableTAB_NrWniosku.ReadDataCzas(QRow);
			}
			else
			{
				tableTAB_NrWniosku.ResetIdentity();
				tableTAB_NrWniosku.NrWniosku = ((string)(""));
				tableTAB_NrWniosku.NrEwid = 0L;
				tableTAB_NrWniosku.Rok = 0;
				tableTAB_NrWniosku.NrKolejny = 0L;
				tableTAB_NrWniosku.A1 = ((string)(""));
				tableTAB_NrWniosku.A2 = ((string)(""));
				tableTAB_NrWniosku.A3 = ((string)(""));
				tableTAB_NrWniosku.A5_1 = ((string)(""));
				tableTAB_NrWniosku.A5_2 = ((string)(""));
				tableTAB_NrWniosku.A5_3 = ((string)(""));
				tableTAB_NrWniosku.A20_1 = ((string)(""));
				tableTAB_NrWniosku.A20_2 = ((string)(""));
				tableTAB_NrWniosku.L1 = false;
				tableTAB_NrWniosku.L2 = false;
				tableTAB_NrWniosku.L3 = false;
				tableTAB_NrWniosku.L4 = false;
				tableTAB_NrWniosku.L5 = false;
				tableTAB_NrWniosku.D1.Data_STRING = ((string)(""));
				tableTAB_NrWniosku.D2.Data_STRING = ((string)(""));
				tableTAB_NrWniosku.N1 = new decimal(0);
				tableTAB_NrWniosku.N2 = new decimal(0);
				tableTAB_NrWniosku.Oper = ((string)(""));
				tableTAB_NrWniosku.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next. With two keys buffered,
		/// it handles the first, recurses, handles the second, recurses again, finds the buffer
		/// empty and returns false. The only true result comes from the NextField branch when
		/// sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    try
		    {
				// If the form cannot take keys now, the buffer is cleared rather than left for
				// later.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the recursion without taking anything
				// out.
				string PublicKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(PublicKey))
				{
					return false;
				}
				PublicKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Each branch that consumes the
				// key sets PublicKey to null so later checks skip it.
				if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(PublicKey, this)))
			{
				PublicKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(PublicKey, EventDefs.EventClose))
			{
				Terminate();
				PublicKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(PublicKey, EventDefs.EventCancel))
			{
				// Cancel and ViewRefresh both re-query and reload row 0. If no row loads, the form
				// terminates.
				InitDatabase();
				if ((RowLoadData(0)))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				PublicKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(PublicKey, EventDefs.EventExit))
			{
				Terminate();
				PublicKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(PublicKey, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if ((RowLoadData(0)))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				PublicKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(PublicKey, EventDefs.EventPreviousField))
			{
				if (!(Keyboard.AcceptsKey(PublicKey, this.ActiveControl)))
				{
					Keyboard.SendShiftTabKey();
				}
				PublicKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(PublicKey, EventDefs.EventNextField))
			{
				if (!(Keyboard.AcceptsKey(PublicKey, this.ActiveControl)))
				{
					// When focus moves and sendKeyBack is false, returning true lets ProcessCmdKey
					// swallow the key.
					if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)))
					{
						if (!(sendKeyBack))
						{
							return true;
						}
					}
				}
				PublicKey = null;
			}
			// Any key left over goes to the global handler. If sendKeyBack is true and something
			// remains, it is sent back with SendKeys.
			PublicKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(PublicKey);
			if (sendKeyBack)
			if (PublicKey != null)
			{
				Keyboard.SendKeys(PublicKey);
			}
			}
			finally
			{
				// Runs even on early returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Drives the whole import while the dialog is shown. executionControl stays on FormStack
		/// for the duration of the loop.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first row RowLoadData rejects. Each row runs initialise,
			// content and finalize, then the action for the active mode, then ApplicationEvents.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableTAB_NrWniosku.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_NrWniosku.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_NrWniosku.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate already closes and nulls the input engine, so the repeated cleanup below
			// does nothing unless Terminate returned early because IsTerminating was already set.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (this.IOImport_TAB_NrWnios != null)
			IOImport_TAB_NrWnios.Close();
			IOImport_TAB_NrWnios=null;
			textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku_1 = null;
			executionControl.IsActive = false;
			if (this.Visible)
			Close();
		}
		private void Import_TAB_NrWniosku_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching recordFinalizeControl's tab index (25) moves focus back to the first control.
		/// The inner call with 0 does not match 25, so it returns at once. The method always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// The key is buffered and processed without sending it back.
		/// </summary>
		private void Import_TAB_NrWniosku_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			EditEmpty_Name.SetValueIfDifferent((decimal)(Runtime.IterCount(this, 0)));
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Records this editor as the previous control before running the flow toward the newly
		/// focused control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control differs from this one, so repeated
		/// validation of the same park control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is recorded
		/// and processed, and a true result from ProcessKeys stops further routing.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the record label, the counter editor and the two park controls. KeyPreview lets
		/// the form see keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//__EditEmpty_Name
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407,2,0,0});
			EditEmpty_Name.Minimum = new decimal(new int[] { 0,0,0,0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//__LabelRekord
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			//__recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 25;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//__recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//__Import_TAB_NrWniosku
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize=new System.Drawing.Size(1, 1);
			this.Name = "Import_TAB_NrWniosku";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - TAB-NrWniosku";
			this.Click += new System.EventHandler(Import_TAB_NrWniosku_Click);
			this.Shown += new System.EventHandler(Import_TAB_NrWniosku_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
