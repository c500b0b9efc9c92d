/*
 * Imports rows into the SLOW_Rodzaje_zobowiazan table from a text file whose path comes from the
 * parent program's P_Sciezka. Run builds the ExecutionControl, hooks every table field's update
 * event to BindControls, opens the text input and shows the form as a dialog. InitializeForm, set
 * as the form-init callback, then walks rows: RowLoadData prepares the table's fields, RowFinalize
 * calls Read on the text input with the report object, and the table is inserted, updated or
 * deleted according to the current mode. The loop stops when a row fails to load or the input file
 * reports end of file. Terminate then releases handlers, the data source and the reader, and
 * closes the form.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iImport_170_226
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using DT = KMPRuntime.Lang.Dates;

	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using Attr = KMPRuntime.Attribute;
	
	public class Import_SLOW_Rodzaje_zobowiaz : Form
	{
		/// <summary>
		/// Created fresh in Run; almost every method reads it, so none of them may be called before
		/// Run except where they check it for null, as BindControls does.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with every table field, in the same order as the SetFields list
		/// in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path and closed, then nulled, by Terminate and again
		/// by InitializeForm, so each close is guarded by a null check.
		/// </summary>
		public TextInputEngine IOImport_SLOW_Rodzaj;
		[Attr.ParentProgram(false, true)] public iImport_170_226 parent;
		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize treats a null source as "no row".
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
		
		/// <summary>
		/// Record object passed to the text input's Read in RowFinalize; nulled along with the
		/// reader on teardown.
		/// </summary>
		Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1 textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1;
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only counter box beside the "Rekord:" label; BindControls writes Runtime.IterCount
		/// into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls; recordFinalizeControl's TabIndex of 20 is what PerformGUI
		/// compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Single table instance shared by all row methods; its field values are the current
		/// record.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
		
		/// <summary>
		/// Both constructors build the controls before RegisterFields, and the second one also
		/// stores the parent whose P_Sciezka Run reads.
		/// </summary>
		public Import_SLOW_Rodzaje_zobowiaz()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_SLOW_Rodzaje_zobowiaz(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to each field's update event so that any field change refreshes
		/// the counter display. It is called once in Run and again at each exit of DataInitialize,
		/// always paired with an unregister beforehand.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper += new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removal works with new delegate instances because delegates compare equal by target and
		/// method. DataInitialize relies on this to silence the events while it assigns all fields.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds the FieldStack for this form and registers the same field list that InitDatabase
		/// passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLOW_Rodzaje_zobowiazan.ResetDirty();
		}
		
		/// <summary>
		/// Factory used in place of the constructor; it always supplies the parent.
		/// </summary>
		public static Import_SLOW_Rodzaje_zobowiaz Provide(iImport_170_226 parentControl)
		{
			return new Import_SLOW_Rodzaje_zobowiaz(parentControl);
		}
		
		/// <summary>
		/// Runs at most once per activation: the IsActive check makes a second call a no-op.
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
		/// Clears FinalizeRecord so that the following RowFinalize performs its read for this
		/// record.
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
		/// The FinalizeRecord flag makes the read happen once per record. When Terminate calls this
		/// after the loop's own RowFinalize already ran, it returns immediately and no extra text
		/// record is read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			IOImport_SLOW_Rodzaj.Read(textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Defines the 18 columns, creates the table with no filter, and orders it by the custom
		/// sort when one is set, otherwise by GetKey(1, true). GetSource may return null, in which
		/// case InitSource is skipped and every later row load fails.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
			tableSLOW_Rodzaje_zobowiazan.CreateTable();
			
			tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
			
			tableSLOW_Rodzaje_zobowiazan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_zobowiazan.GetKey(1, true));
			
			DataSourcetableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazan.GetSource();
			
			if (DataSourcetableSLOW_Rodzaje_zobowiazan != null)
			{
				DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();
			}
		}
		
		/// <summary>
		/// Order matters: the handlers and the text reader must exist before ShowDialog, because
		/// the form-init callback starts the import loop during the dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			IOImport_SLOW_Rodzaj = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1 = new Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1(this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard stops re-entry, for example when CloseForm triggers OnClosed,
		/// which calls Terminate again. RowFinalize runs first so a record still pending is read
		/// before the reader is closed below.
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
			
			DataSourcetableSLOW_Rodzaje_zobowiazan = null;
			tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
			
			if (IOImport_SLOW_Rodzaj != null)
			{
				IOImport_SLOW_Rodzaj.Close();
			}
			IOImport_SLOW_Rodzaj = null;
			textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1 = null;
		}

		/// <summary>
		/// Setting IsOnClosed before Terminate makes CloseForm skip Close, so the form is not
		/// closed a second time from inside its own close event.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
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
		
		private void Import_SLOW_Rodzaje_zobowiaz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Binding and keys are off while the row loads so field events do not redraw mid-read. A
		/// row counts as loaded only if DataInitialize succeeds and the input file is not at EOF.
		/// In create mode DataInitialize always returns true, so the EOF test alone ends the
		/// import. On success, binding runs once with keys disabled, dirty flags are cleared, keys
		/// are re-enabled, and binding runs again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if (loaded && !endOfFile)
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
		/// Handlers are removed first so that assigning 18 fields does not fire BindControls 18
		/// times. Every return path re-registers them. Outside create mode it reads row RowNumber
		/// from the source; in create mode it blanks all strings, sets Instalacja to false and
		/// DataCzas to the initial date.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
				
				if (DataSourcetableSLOW_Rodzaje_zobowiazan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView drv = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
				
				tableSLOW_Rodzaje_zobowiazan.ReadIdentity(drv);
				
				tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA1(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA2(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA3(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA4(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA5(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA5_1(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA5_2(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA5_3(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA20_1(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadA20_2(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadD1(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadD2(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadD3(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadOper(drv);
				tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(drv);
			}
			else
			{
				tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
				
				tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
				tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
				tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
				tableSLOW_Rodzaje_zobowiazan.A1 = "";
				tableSLOW_Rodzaje_zobowiazan.A2 = "";
				tableSLOW_Rodzaje_zobowiazan.A3 = "";
				tableSLOW_Rodzaje_zobowiazan.A4 = "";
				tableSLOW_Rodzaje_zobowiazan.A5 = "";
				tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
				tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
				tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
				tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
				tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
				tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
				tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
				tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
				tableSLOW_Rodzaje_zobowiazan.Oper = "";
				tableSLOW_Rodzaje_zobowiazan.DataCzas = DT.InitialDate;
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Each pass takes the whole key buffer and tests it against each event in turn. A handled
		/// event sets keys to null, so later tests do not see it and it is not sent back at the
		/// end. After the finally block, the method calls itself to drain any keys queued
		/// meanwhile. The recursion ends when the buffer is empty or keys cannot be accepted; those
		/// returns skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;

				string keys = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keys))
				{
					return false;
				}
				keys = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the keys; if it consumes them, no
				// local event is checked.
				if (Main_Program.This.ProcessKeys(keys, this)) keys = null;

				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0. If that row cannot
				// be loaded, the form terminates.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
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
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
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
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				// Returns true only when focus actually moved and the caller will not resend keys,
				// which lets ProcessCmdKey mark the key as handled.
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl) &&
					     this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keys = null;
				}
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				
				if (sendKeyBack && (keys != null))
				{
					Keyboard.SendKeys(keys);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			
			return false;
		}

		/// <summary>
		/// Inserts, updates or deletes each record according to the mode, then lets pending
		/// application events run. For example, with three data lines, rows 0 to 2 are processed
		/// and row 3 fails on EOF, ending the loop.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
			
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Rodzaje_zobowiazan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Rodzaje_zobowiazan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Rodzaje_zobowiazan.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			// Terminate has normally already closed and nulled the reader, so this check usually
			// finds null.
			if (IOImport_SLOW_Rodzaj != null)
			{
				IOImport_SLOW_Rodzaj.Close();
			}
			IOImport_SLOW_Rodzaj = null;
			textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1 = null;
			
			executionControl.IsActive = false;
			
			if (Visible)
			{
				Close();
			}
		}
		
		private void Import_SLOW_Rodzaje_zobowiaz_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching the finalize parking control (TabIndex 20) restarts the flow at index 0 and
		/// moves focus forward. The inner call uses 0, so it does not recurse again.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Import_SLOW_Rodzaje_zobowiaz_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding off. Otherwise it shows the current
		/// iteration count as the record number.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Clears the status message only when focus arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only once per arrival, comparing with PreviousControl, and passes null as
		/// the source control.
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

		/// <summary>
		/// Keys marked to be ignored go straight to the base form. Others enter the buffer and are
		/// processed with sendKeyBack false, so nothing is resent.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two parking controls sit at -500,-500 so they can take focus without being seen.
		/// KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_SLOW_Rodzaje_zobowiaz";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - SLOW-Rodzaje zobowiaz";
			this.Click += new System.EventHandler(this.Import_SLOW_Rodzaje_zobowiaz_Click);
			this.Shown += new System.EventHandler(this.Import_SLOW_Rodzaje_zobowiaz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

#pragma warning restore 1591
