/*
 * Imports records from a text input into the TAB_NrWniosku table through a Windows Forms task
 * window. Run builds the execution control, subscribes BindControls to the record buffer's change
 * events, opens a TextInputEngine on the parent's path and shows the dialog. InitializeForm,
 * registered as the form init method, prepares the data source and loops row by row: RowFinalize
 * reads the next input record, then the loop inserts, updates or deletes the buffer according to
 * the current mode. The loop stops when RowLoadData reports no row or end of file, after which
 * Terminate releases the input engine and closes the form. Keyboard input goes through
 * ProcessKeys, which takes one key at a time from the runtime key buffer and maps event keys to
 * navigation, refresh, delete and termination.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using ZENRIVAN.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
	public class Import_TAB_NrWniosku : Form
	{
		/// <summary>
		/// Created in Run and null until then, which BindControls checks before using it. It
		/// carries the task's mode, the key and bind flags and the finalize and terminate guards
		/// that every method here shares.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in each constructor and filled with every column of
		/// tableTAB_NrWniosku.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's path and read once per row in RowFinalize; Terminate and
		/// the after-loop block both close it and set it to null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_TAB_NrWnios;

		/// <summary>
		/// Record buffer for the current row: DataInitialize fills or resets it, its change events
		/// drive BindControls, and the main loop writes it back with Insert, Update or Delete.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();		
		
		[ParentProgram(false, true)]
		public ZENRIVAN.iImport_251_286.iImport_251_286 parent;

		//field used to obtain a dataview through binding
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_NrWniosku;
		
		//text file report window
		private ZENRIVAN.iImport_251_286.Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku;

		#region ControlsDeclaration
		#region "$(#37) Controls Declaration Block (KMPRuntime.UI) VS2005"
		private System.ComponentModel.IContainer components;

		/*		Actively used controls		*/
		private Import_TAB_NrWnioskuTable TableImport_TAB_NrWniosku;
		/*		Frame controls to keep track of main form components		*/
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 25 is the value PerformGUI compares against to wrap focus back to the
		/// start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion $(#37)
		#endregion

		#region Constructors(Generated)
		/* TASK STARTS */

		//standard internal constructor
		public Import_TAB_NrWniosku()
		{
			// The controls must exist before the constructor assigns
			// TableImport_TAB_NrWniosku.parentTask below.
			InitializeComponent();
			RegisterFields();
			TableImport_TAB_NrWniosku.parentTask = this;
		}

		//Constructor to be used when the screen is invoked from a progam
		public Import_TAB_NrWniosku(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl)
		{
			InitializeComponent();
			// Stores the owning program, whose P_Sciezka Run later uses as the input path.
			parent = parentControl;
			RegisterFields();
			TableImport_TAB_NrWniosku.parentTask = this;
			
			
		}
		#endregion Constructors(Generated)

		#region ModularInterfaceRegion
		/// <summary>
		/// Subscribes BindControls to the change event of each of the 23 columns, so a change to
		/// any field refreshes the selected grid row. Calls must stay paired with
		/// UnregisterUpdateHandlers; otherwise BindControls would run once for every extra
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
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
		/// A new EventHandler for the same method and target compares equal to the one added
		/// earlier, so each -= here removes one matching += from RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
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


		/*		Converted from Procedural functions to methods for Reflection		*/
		private void RegisterFields()
		{
			// The FieldStack wraps this form; each Register call below adds one column of the
			// record buffer to it.
			reflect = new FieldStack(this, false);
			tableTAB_NrWniosku.RegisterNrWniosku(reflect);
			tableTAB_NrWniosku.RegisterNrEwid(reflect);
			tableTAB_NrWniosku.RegisterRok(reflect);
			tableTAB_NrWniosku.RegisterNrKolejny(reflect);
			tableTAB_NrWniosku.RegisterA1(reflect);
			tableTAB_NrWniosku.RegisterA2(reflect);
			tableTAB_NrWniosku.RegisterA3(reflect);
			tableTAB_NrWniosku.RegisterA5_1(reflect);
			tableTAB_NrWniosku.RegisterA5_2(reflect);
			tableTAB_NrWniosku.RegisterA5_3(reflect);
			tableTAB_NrWniosku.RegisterA20_1(reflect);
			tableTAB_NrWniosku.RegisterA20_2(reflect);
			tableTAB_NrWniosku.RegisterL1(reflect);
			tableTAB_NrWniosku.RegisterL2(reflect);
			tableTAB_NrWniosku.RegisterL3(reflect);
			tableTAB_NrWniosku.RegisterL4(reflect);
			tableTAB_NrWniosku.RegisterL5(reflect);
			tableTAB_NrWniosku.RegisterD1(reflect);
			tableTAB_NrWniosku.RegisterD2(reflect);
			tableTAB_NrWniosku.RegisterN1(reflect);
			tableTAB_NrWniosku.RegisterN2(reflect);
			tableTAB_NrWniosku.RegisterOper(reflect);
			tableTAB_NrWniosku.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after binding, so values set while loading are not left marked
		/// dirty.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_NrWniosku.ResetDirty();
		}

		public static Import_TAB_NrWniosku Provide(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl)
		{
			return new Import_TAB_NrWniosku(parentControl);
		}
		#endregion ModularInterfaceRegion

		#region TaskSystemRegion

		/// <summary>
		/// The body runs once: the first call clears IsActive, and later calls return early.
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
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row. Without it, RowFinalize
		/// would return early and no input record would be read after the first row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			//clear finalisation
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains pending keys through ProcessKeys(true), which sends any unhandled key back.
		/// </summary>
		public virtual void RowContent()
		{
			#region RoleDefinition
			/*		From this point on you can modify the event handling code		*/
			#endregion

			ProcessKeys(true);
		}

		/// <summary>
		/// Called both from the main loop and from Terminate; the FinalizeRecord flag limits the
		/// read to at most once per row. Example: the loop runs RowInitialize (flag false), then
		/// RowFinalize (reads, flag true); a later Terminate calls RowFinalize, which returns at
		/// once.
		/// </summary>
		public virtual void RowFinalize()
		{
			//this is to prevent recursion
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			// Reads the next input record through the report object, after DataInitialize has
			// reset or loaded the buffer and before the loop writes that buffer by mode.
			IOImport_TAB_NrWnios.Read(textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku);

			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the data source from scratch; it runs at form start and again for the Cancel
		/// and ViewRefresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The single comma-separated list names the same 23 columns that DataInitialize reads
			// and BindControls shows.
			tableTAB_NrWniosku.SetFields("NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");
			tableTAB_NrWniosku.CreateTable();
			// An empty filter places no restriction on the rows.
			tableTAB_NrWniosku.SetWhereFilter("");
			// A custom sort is used when one is set; otherwise the order comes from key 1 of the
			// table.
			tableTAB_NrWniosku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_NrWniosku.GetKey(1, true));
			// GetSource can return null. The check then skips InitSource, and DataInitialize
			// returns false outside create mode.
			DataSourcetableTAB_NrWniosku = tableTAB_NrWniosku.GetSource();
			if(DataSourcetableTAB_NrWniosku != null)
			{
				DataSourcetableTAB_NrWniosku.InitSource();
			}
		}

		/// <summary>
		/// Wires the execution control to this form's flow, init and terminate methods before the
		/// dialog is shown. It also subscribes the update handlers that DataInitialize later
		/// removes and re-adds.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			
			IOImport_TAB_NrWnios = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku = new Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku(this);

			// The report object must exist before the dialog starts, because RowFinalize passes it
			// to Read on every row.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes the body run once, although Terminate is reached from OnClosed, from
		/// several key events and from the end of InitializeForm. The steps finalize the pending
		/// row, deactivate the task, drop every BindControls subscription, close the form, and then
		/// release the data source, the identity and the input engine.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			// A record is read here only if the current row was initialized but not yet finalized.
			RowFinalize();
			TaskFinalize();
			TableImport_TAB_NrWniosku.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm calls Close only while the form is visible and not already closing through
			// OnClosed, so Close does not re-enter during the close sequence.
			CloseForm();

			DataSourcetableTAB_NrWniosku = null;
			
			tableTAB_NrWniosku.ResetIdentity();

			if (IOImport_TAB_NrWnios != null)
			{
				IOImport_TAB_NrWnios.Close();
			}
			IOImport_TAB_NrWnios = null;

			
			textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops the Terminate call below from calling Close again
			// through CloseForm.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		//this is to handle direct clicking on the caption line
		private void Import_TAB_NrWniosku_Click(object sender, EventArgs e)
		{
			// Clicks are ignored once the task is no longer active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and returns whether the main loop should process it.
		/// Binding is switched off while DataInitialize runs; afterwards, success together with the
		/// end-of-file check decides the result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			/// Set disableKeys to true prevents unwanted KeyProcessing when
			/// selecting a new record (BindControls)
			/// 
			executionControl.DisableKeys = true;

			/// preventes rebinding by DataInitialize(...) will rebind if necessary
			/// 
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;

			/// Calling files.EOF(1) is the only efficient way to see if:
			/// DataSource is empty
			/// or
			/// This is the last row
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;

			// In create mode DataInitialize always returns true, so only the end-of-file check
			// ends the loop. In other modes a missing row ends it as well.
			if(success && !eof)
			{
				
				// The first bind runs while keys are still disabled, so key handling that binding
				// could trigger is suppressed. ResetDirty then clears what binding changed, and
				// the second bind repeats it with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				BindControls();

				return true;
			}

			// On failure or end of file, the buffer is still cleaned and keys are re-enabled, so
			// the form stays usable after the loop ends.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer for RowNumber: outside create mode from the data source row, in create
		/// mode with empty defaults for the input read to fill. Handlers are removed first, so the
		/// per-field assignments do not each trigger BindControls, and every return path re-adds
		/// them.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

						
			//include if it is not create mode
			if(!executionControl.IsCreateMode)
			{
				tableTAB_NrWniosku.ResetIdentity();

				// Both early returns re-register the handlers before reporting failure.
				if(DataSourcetableTAB_NrWniosku == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if(!DataSourcetableTAB_NrWniosku.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView currentDataRow = DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				// The row's identity is taken before its 23 column values.
				tableTAB_NrWniosku.ReadIdentity(currentDataRow);
				
				tableTAB_NrWniosku.ReadNrWniosku(currentDataRow);

				tableTAB_NrWniosku.ReadNrEwid(currentDataRow);

				tableTAB_NrWniosku.ReadRok(currentDataRow);

				tableTAB_NrWniosku.ReadNrKolejny(currentDataRow);

				tableTAB_NrWniosku.ReadA1(currentDataRow);

				tableTAB_NrWniosku.ReadA2(currentDataRow);

				tableTAB_NrWniosku.ReadA3(currentDataRow);

				tableTAB_NrWniosku.ReadA5_1(currentDataRow);

				tableTAB_NrWniosku.ReadA5_2(currentDataRow);

				tableTAB_NrWniosku.ReadA5_3(currentDataRow);

				tableTAB_NrWniosku.ReadA20_1(currentDataRow);

				tableTAB_NrWniosku.ReadA20_2(currentDataRow);

				tableTAB_NrWniosku.ReadL1(currentDataRow);

				tableTAB_NrWniosku.ReadL2(currentDataRow);

				tableTAB_NrWniosku.ReadL3(currentDataRow);

				tableTAB_NrWniosku.ReadL4(currentDataRow);

				tableTAB_NrWniosku.ReadL5(currentDataRow);

				tableTAB_NrWniosku.ReadD1(currentDataRow);

				tableTAB_NrWniosku.ReadD2(currentDataRow);

				tableTAB_NrWniosku.ReadN1(currentDataRow);

				tableTAB_NrWniosku.ReadN2(currentDataRow);

				tableTAB_NrWniosku.ReadOper(currentDataRow);

				tableTAB_NrWniosku.ReadDataCzas(currentDataRow);

			}
			else
			{	
				tableTAB_NrWniosku.ResetIdentity();				
				// Create mode starts each row empty: text as "", numbers as 0, flags as false and
				// the timestamp at Dates.InitialDate.
				tableTAB_NrWniosku.NrWniosku = "";
				tableTAB_NrWniosku.NrEwid = 0;
				tableTAB_NrWniosku.Rok = 0;
				tableTAB_NrWniosku.NrKolejny = 0;
				tableTAB_NrWniosku.A1 = "";
				tableTAB_NrWniosku.A2 = "";
				tableTAB_NrWniosku.A3 = "";
				tableTAB_NrWniosku.A5_1 = "";
				tableTAB_NrWniosku.A5_2 = "";
				tableTAB_NrWniosku.A5_3 = "";
				tableTAB_NrWniosku.A20_1 = "";
				tableTAB_NrWniosku.A20_2 = "";
				tableTAB_NrWniosku.L1 = false;
				tableTAB_NrWniosku.L2 = false;
				tableTAB_NrWniosku.L3 = false;
				tableTAB_NrWniosku.L4 = false;
				tableTAB_NrWniosku.L5 = false;
				tableTAB_NrWniosku.D1.Data_STRING = "";
				tableTAB_NrWniosku.D2.Data_STRING = "";
				tableTAB_NrWniosku.N1 = 0;
				tableTAB_NrWniosku.N2 = 0;
				tableTAB_NrWniosku.Oper = "";
				tableTAB_NrWniosku.DataCzas = Dates.InitialDate;
			}
						
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the runtime buffer, then calls itself for the next, so a single
		/// call drains the whole buffer. It stops when keys cannot be accepted (buffer cleared,
		/// false), when the buffer is empty (false), or on the NextField row advance, which is the
		/// only case that returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				/// This is to prevent from processing keys when a popup is running i.e.
				/// Grid control, KMPLocate etc...
				if(! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Discards buffered keys while a popup owns input, so they are not replayed
					// later.
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while this key is handled; the finally block re-enables them
				// on every early return and on exceptions.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without taking anything out
				// of it.
				string keyinside = Keyboard.PeekKeyBuffer();

				if(String.IsNullOrEmpty(keyinside))
				{
					return false;
				}
				// Taking the key removes it from the buffer, which is what lets the recursive call
				// below move on to the next key.
				keyinside = Keyboard.PoolKeyBuffer();

				#region CustomUserHandling
				#region RoleDefinition

				/*		Replace this with custom code if necessary		*/
				/*		The first statement may be modified to exclude		*/
				/*		or include Finalize operation if the return key		*/
				/*		is pressed. 		*/

				if(Main_Program.Main_Program.This.ProcessKeys(keyinside, this))
				{
					// The main program handled the key; clearing it keeps the key from being sent
					// back at the end.
					keyinside = null;
				}

				/*		This code provides partial integration of NonTerminal functions with other events		*/

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventClose))
				{
					Terminate();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and refreshes the grid the same way as
					// ViewRefresh does; if the grid cannot refresh, the task terminates.
					InitDatabase();
					if(!TableImport_TAB_NrWniosku.ViewRefresh())
					{
						Terminate();
					}
					
						
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventExit))
				{
					Terminate();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventNextRow))
				{
					TableImport_TAB_NrWniosku.NextRow();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventNextScreen))
				{
					TableImport_TAB_NrWniosku.NextScreen();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventEndTable))
				{
					TableImport_TAB_NrWniosku.LastRow();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventPreviousRow))
				{
					TableImport_TAB_NrWniosku.PreviousRow();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventPreviousScreen))
				{
					TableImport_TAB_NrWniosku.PreviousScreen();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventBeginTable))
				{
					TableImport_TAB_NrWniosku.FirstRow();
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventLocateaRecord))
				{
					if(executionControl.SearchRecord())
					{
						// A found record is shown by queuing a ViewRefresh key and letting the
						// runtime process it at once.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
						
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
						
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventDeleteLine))
				{
					// Deleting is allowed only in update mode and only after the user confirms;
					// the view is then refreshed.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTAB_NrWniosku.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
							
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TableImport_TAB_NrWniosku.ViewRefresh())
					{
						Terminate();
					}
					
						
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus moves back with
					// Shift+Tab.
					if(!Keyboard.AcceptsKey(keyinside, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyinside = null;
				}

				if(Keyboard.IsEventKey(keyinside, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyinside, this.ActiveControl))
					{
						// If the active control does not take the key, the grid moves to the next
						// row and the method returns true at once, skipping global handling and
						// the recursive call; ProcessCmdKey then treats the key as handled.
						TableImport_TAB_NrWniosku.NextRow();
						return true;
					}
					keyinside = null;
				}

				#endregion

				#endregion

				// Keys not handled above pass through the global handlers, whose result replaces
				// keyinside.
				keyinside = GlobalEventHandler.HandleGlobalEvents(keyinside);

				// Only ProcessKeys(true), as called from the row methods, sends a leftover key
				// back; the key paths from ProcessCmdKey and KeyDown pass false.
				if(sendKeyBack && keyinside != null)
				{
					Keyboard.SendKeys(keyinside);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion for the next buffered key, which runs after the finally block has
			// re-enabled keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main import loop. Each pass resets or loads the buffer, reads one input record in
		/// RowFinalize, and then writes the buffer by mode. The three mode checks are independent,
		/// so each mode flag that is set triggers its own write.
		/// </summary>
		private void InitializeForm()
		{
			#region "#$ BeforeMainLoop Block (EmbeddedCode)"
			// The execution control stays on FormStack for the whole loop and is removed in the
			// after-loop block.
			FormStack.Stack.Add(executionControl);

			
			#endregion
			InitDatabase();
			TableImport_TAB_NrWniosku.InitializeTable(true);

			TableImport_TAB_NrWniosku.LoadData();

			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if(executionControl.IsCreateMode)
				{
					tableTAB_NrWniosku.Insert();
				}

				if(executionControl.IsUpdateMode)
				{
					tableTAB_NrWniosku.Update();
				}

				if(executionControl.IsDeleteMode)
				{
					tableTAB_NrWniosku.Delete();
				}

				// Gives the runtime a chance to handle pending application events between rows.
				executionControl.ApplicationEvents();
			}

			Terminate();

			#region "#$ AfterMainLoop Block (EmbeddedCode)"
			FormStack.Stack.Remove(executionControl);

			// The null check covers the case where Terminate has already closed and cleared the
			// engine.
			if(IOImport_TAB_NrWnios != null)
			{
				IOImport_TAB_NrWnios.Close();
			}
			IOImport_TAB_NrWnios = null;

			
			textDataImport_TAB_NrWniosku_Import_TAB_NrWniosku = null;

			
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
			#endregion
		}

		#endregion TaskSystemRegion

		#region SystemMethodsRegion

		private void Import_TAB_NrWniosku_Shown(object sender, System.EventArgs e)
		{

		}

		//"3D" GUI Tabbing
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
				#region RoleDefinition
			
			// When tabbing reaches recordFinalizeControl (TabIndex 25), it restarts at index 0 and
			// selects the next control, which wraps focus to the start. The inner call with 0 does
			// not match 25, so the recursion is only one level deep. The method always returns
			// true.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
			
				#endregion

		}

		/// <summary>
		/// Queues the pressed key and handles it without sending leftover keys back.
		/// </summary>
		private void Import_TAB_NrWniosku_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion SystemMethodsRegion

		#region Control_BindControlsRegion
		/// <summary>
		/// Event-handler form of BindControls, subscribed to every column's change event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Binding is skipped before Run creates the execution control and while RowLoadData
			// has switched binding off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			if(TableImport_TAB_NrWniosku.SelectedRow != null)
			{
				
				// Each field's editor is read-only in select mode and receives the buffer value.
				// Flags are shown through their _String forms, and the two D fields through
				// Data_STRING.
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrWniosku.SetTextIfDifferent(tableTAB_NrWniosku.NrWniosku);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrEwid.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrEwid.SetValueIfDifferent(tableTAB_NrWniosku.NrEwid);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Rok.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Rok.SetValueIfDifferent(tableTAB_NrWniosku.Rok);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrKolejny.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrKolejny.SetValueIfDifferent(tableTAB_NrWniosku.NrKolejny);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A1.SetTextIfDifferent(tableTAB_NrWniosku.A1);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A2.SetTextIfDifferent(tableTAB_NrWniosku.A2);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A3.SetTextIfDifferent(tableTAB_NrWniosku.A3);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_1.SetTextIfDifferent(tableTAB_NrWniosku.A5_1);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_2.SetTextIfDifferent(tableTAB_NrWniosku.A5_2);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_3.SetTextIfDifferent(tableTAB_NrWniosku.A5_3);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_1.SetTextIfDifferent(tableTAB_NrWniosku.A20_1);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_2.SetTextIfDifferent(tableTAB_NrWniosku.A20_2);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L1.SetTextIfDifferent(tableTAB_NrWniosku.L1_String);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L2.SetTextIfDifferent(tableTAB_NrWniosku.L2_String);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L3.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L3.SetTextIfDifferent(tableTAB_NrWniosku.L3_String);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L4.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L4.SetTextIfDifferent(tableTAB_NrWniosku.L4_String);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L5.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L5.SetTextIfDifferent(tableTAB_NrWniosku.L5_String);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D1_Data_STRING.SetTextIfDifferent(tableTAB_NrWniosku.D1.Data_STRING);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D2_Data_STRING.SetTextIfDifferent(tableTAB_NrWniosku.D2.Data_STRING);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N1.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N1.SetValueIfDifferent(tableTAB_NrWniosku.N1);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N2.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N2.SetValueIfDifferent(tableTAB_NrWniosku.N2);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Oper.SetTextIfDifferent(tableTAB_NrWniosku.Oper);
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableImport_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_DataCzas.SetValueIfDifferent(tableTAB_NrWniosku.DataCzas);
				
			}
		
			/*		This line has to be here.		*/
			Runtime.UpdateActiveControl(this);
		}
		#endregion Control_BindControlsRegion

		#region FrameMethodRegion
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the previous one, so
		/// repeated validation of the same control does not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			#region RoleDefinition
			#endregion
		}
		#endregion FrameMethodRegion

		#region EmbeddedCode
		
		//(#43)
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling without entering the
			// buffer.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// Only a true result, which ProcessKeys returns just for the NextField row advance,
			// stops the default processing of the key.
			if(ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#endregion EmbeddedCode
		#region ControlsCleanup
		#region "$(#38) Controls Cleanup Block (KMPRuntime.UI) VS2005"
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_TAB_NrWniosku = new Import_TAB_NrWnioskuTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_TAB_NrWniosku
			// 
			this.TableImport_TAB_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_TAB_NrWniosku.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_TAB_NrWniosku.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_TAB_NrWniosku.Location = new System.Drawing.Point(5, 13);
			this.TableImport_TAB_NrWniosku.Name = "TableImport_TAB_NrWniosku";
			this.TableImport_TAB_NrWniosku.Size = new System.Drawing.Size(1758, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_TAB_NrWniosku
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1762, 68);
			this.Controls.Add(this.TableImport_TAB_NrWniosku);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_TAB_NrWniosku";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - TAB-NrWniosku";
			this.Click += new System.EventHandler(this.Import_TAB_NrWniosku_Click);
			this.Shown += new System.EventHandler(this.Import_TAB_NrWniosku_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion $(#38)
		#endregion Windows Form Designer generated code
		#endregion ControlsCleanup
	}
}
