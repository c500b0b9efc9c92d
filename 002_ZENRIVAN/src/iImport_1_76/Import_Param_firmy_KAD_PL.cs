/*
 * Reads records from a text file and writes them through tableParam_firmy_KAD_PL, one record per
 * loop pass, while a small form shows a counter. Run builds the ExecutionControl, opens a
 * TextInputEngine on the trimmed parent.P_Sciezka path and shows the form modally. InitializeForm,
 * registered as the FormInitMethod, opens the table source and, while RowLoadData returns true,
 * runs RowInitialize, RowContent and RowFinalize, then Insert, Update or Delete by the current
 * mode. RowFinalize is the step that reads the next text record into the report object. Several
 * paths reach Terminate (loop end, form close, close, exit, cancel and refresh keys), and its
 * IsTerminating guard makes the teardown run once.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_Param_firmy_KAD_PL : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run. Most methods dereference it without a null check, so they need Run to
		/// have been called first; BindControls is the exception.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields with each of the table's 18 columns registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run and read in RowFinalize. It is closed and set to null in Terminate, and
		/// again, behind a null check, at the end of InitializeForm.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Param_firmy;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableParam_firmy_KAD_PL;
		/// <summary>
		/// Target of IOImport_Param_firmy.Read; it receives one record per RowFinalize call.
		/// </summary>
		private Report_Import_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL textDataImport_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL;
		/// <summary>
		/// Holds the current row's field values, which DataInitialize fills or blanks, and applies
		/// them through Insert, Update or Delete.
		/// </summary>
		public ZENRIVAN.Model.TableParam_firmy_KAD_PL tableParam_firmy_KAD_PL = new ZENRIVAN.Model.TableParam_firmy_KAD_PL();
		/// <summary>
		/// Disabled, read-only box that BindControls sets to Runtime.IterCount for this form.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). This one is passed to CanAcceptKeys
		/// and hidden in RowInitialize; recordFinalizeControl's TabIndex of 20 is what PerformGUI
		/// watches to wrap focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is assigned
		/// first.
		/// </summary>
		public Import_Param_firmy_KAD_PL()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Param_firmy_KAD_PL(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the update event of every one of the 18 fields, so a change to any
		/// field refreshes the display.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParam_firmy_KAD_PL.Pelna_nazwa_1.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Pelna_nazwa_2.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Pelna_nazwa_3.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Nazwa_skrocona.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Miejscowosc.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Ulica.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_Nr_domu += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_Nr_lokalu += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Kod_pocztowy.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Poczta.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_Rodzaj_platnika += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.NIP.eventUpdate_Nip += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.PESEL.eventUpdate_K_PESEL += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_REGON += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Urzad_skarbowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Telefon.eventUpdate_Telefon += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Fax.eventUpdate_Telefon += new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Skrytka_pocztowa.eventUpdate_Telefon += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers line for line; removal with a new delegate works
		/// because C# delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParam_firmy_KAD_PL.Pelna_nazwa_1.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Pelna_nazwa_2.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Pelna_nazwa_3.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Nazwa_skrocona.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Miejscowosc.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Ulica.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_Nr_domu -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_Nr_lokalu -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Kod_pocztowy.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Poczta.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_Rodzaj_platnika -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.NIP.eventUpdate_Nip -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.PESEL.eventUpdate_K_PESEL -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.eventUpdate_REGON -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Urzad_skarbowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Telefon.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Fax.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			tableParam_firmy_KAD_PL.Skrytka_pocztowa.eventUpdate_Telefon -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableParam_firmy_KAD_PL.RegisterPelna_nazwa_1(reflect);
			tableParam_firmy_KAD_PL.RegisterPelna_nazwa_2(reflect);
			tableParam_firmy_KAD_PL.RegisterPelna_nazwa_3(reflect);
			tableParam_firmy_KAD_PL.RegisterNazwa_skrocona(reflect);
			tableParam_firmy_KAD_PL.RegisterMiejscowosc(reflect);
			tableParam_firmy_KAD_PL.RegisterUlica(reflect);
			tableParam_firmy_KAD_PL.RegisterNr_domu(reflect);
			tableParam_firmy_KAD_PL.RegisterNr_lokalu(reflect);
			tableParam_firmy_KAD_PL.RegisterKod_pocztowy(reflect);
			tableParam_firmy_KAD_PL.RegisterPoczta(reflect);
			tableParam_firmy_KAD_PL.RegisterRodzaj_platnika(reflect);
			tableParam_firmy_KAD_PL.RegisterNIP(reflect);
			tableParam_firmy_KAD_PL.RegisterPESEL(reflect);
			tableParam_firmy_KAD_PL.RegisterREGON(reflect);
			tableParam_firmy_KAD_PL.RegisterUrzad_skarbowy(reflect);
			tableParam_firmy_KAD_PL.RegisterTelefon(reflect);
			tableParam_firmy_KAD_PL.RegisterFax(reflect);
			tableParam_firmy_KAD_PL.RegisterSkrytka_pocztowa(reflect);
		}

		/// <summary>
		/// Delegates to the table. Callers invoke it after the fields are loaded or blanked, so
		/// those assignments are not left counted as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableParam_firmy_KAD_PL.ResetDirty();
		}

		public static Import_Param_firmy_KAD_PL Provide(iImport_1_76 parentControl)
		{
			return new Import_Param_firmy_KAD_PL(parentControl);
		}

		/// <summary>
		/// Idempotent: only the first call while active clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize perform this row's read.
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
		/// Terminate also calls this method. After the last loop pass the flag is already true, so
		/// that call returns without another Read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}executionControl.FinalizeRecord = true;
			IOImport_Param_firmy.Read(textDataImport_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query from scratch. It runs at form start and again on the cancel and
		/// refresh keys, each time followed by a reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParam_firmy_KAD_PL.SetFields("Pelna_nazwa_1,Pelna_nazwa_2,Pelna_nazwa_3,Nazwa_skrocona,Miejscowosc,Ulica,Nr_domu,Nr_lokalu,Kod_pocztowy,Poczta,Rodzaj_platnika,NIP,PESEL,REGON,Urzad_skarbowy,Telefon,Fax,Skrytka_pocztowa");
			tableParam_firmy_KAD_PL.CreateTable();
			tableParam_firmy_KAD_PL.SetWhereFilter("");
			// A custom sort wins when one is set; otherwise rows are ordered by GetKey(1, true).
			tableParam_firmy_KAD_PL.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableParam_firmy_KAD_PL.GetKey(1, true)));
			DataSourcetableParam_firmy_KAD_PL = tableParam_firmy_KAD_PL.GetSource();
			// A null source is tolerated here; DataInitialize then returns false outside create
			// mode, which ends the loop.
			if(DataSourcetableParam_firmy_KAD_PL != null)
			{
				DataSourcetableParam_firmy_KAD_PL.InitSource();
			}
		}

		/// <summary>
		/// Handlers and the text reader must exist before ShowDialog, because the record loop
		/// starts from the dialog through FormInitMethod and reads in RowFinalize.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			IOImport_Param_firmy = new KMPRuntime.Report.TextInputEngine((object)this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL = new Report_Import_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Order matters. RowFinalize runs first so a row that was initialized but not finalized
		/// still gets its read; then the form closes and the source and reader are released.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close raises OnClosed, which calls Terminate again; the IsTerminating guard makes
			// that nested call return at once.
			CloseForm();
			DataSourcetableParam_firmy_KAD_PL = null;
			tableParam_firmy_KAD_PL.ResetIdentity();
			if(IOImport_Param_firmy != null)
			{
				IOImport_Param_firmy.Close();
			}
			IOImport_Param_firmy = null;
			textDataImport_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm won't call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_Param_firmy_KAD_PL_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true only when DataInitialize succeeded and Files.EOF(this, 0, 1) is false. In
		/// create mode DataInitialize always succeeds, so the input's end stops the loop; in other
		/// modes a missing table row also stops it.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			// While this flag is false, BindControls returns early, so loading does not refresh
			// the display.
			executionControl.BindControls = false;
			bool f = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool g = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(f && !g)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// The failure path still resets dirty state and re-enables keys, so the form is not
			// left with keys disabled.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed so the 18 field assignments don't each trigger BindControls, and
		/// every return path registers them again.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableParam_firmy_KAD_PL.ResetIdentity();
				if(DataSourcetableParam_firmy_KAD_PL == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableParam_firmy_KAD_PL.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the columns, in the same order that SetFields lists
				// them.
				System.Data.DataRowView DataRow = DataSourcetableParam_firmy_KAD_PL.ReadRow(RowNumber);
				tableParam_firmy_KAD_PL.ReadIdentity(DataRow);
				tableParam_firmy_KAD_PL.ReadPelna_nazwa_1(DataRow);
				tableParam_firmy_KAD_PL.ReadPelna_nazwa_2(DataRow);
				tableParam_firmy_KAD_PL.ReadPelna_nazwa_3(DataRow);
				tableParam_firmy_KAD_PL.ReadNazwa_skrocona(DataRow);
				tableParam_firmy_KAD_PL.ReadMiejscowosc(DataRow);
				tableParam_firmy_KAD_PL.ReadUlica(DataRow);
				tableParam_firmy_KAD_PL.ReadNr_domu(DataRow);
				tableParam_firmy_KAD_PL.ReadNr_lokalu(DataRow);
				tableParam_firmy_KAD_PL.ReadKod_pocztowy(DataRow);
				tableParam_firmy_KAD_PL.ReadPoczta(DataRow);
				tableParam_firmy_KAD_PL.ReadRodzaj_platnika(DataRow);
				tableParam_firmy_KAD_PL.ReadNIP(DataRow);
				tableParam_firmy_KAD_PL.ReadPESEL(DataRow);
				tableParam_firmy_KAD_PL.ReadREGON(DataRow);
				tableParam_firmy_KAD_PL.ReadUrzad_skarbowy(DataRow);
				tableParam_firmy_KAD_PL.ReadTelefon(DataRow);
				tableParam_firmy_KAD_PL.ReadFax(DataRow);
				tableParam_firmy_KAD_PL.ReadSkrytka_pocztowa(DataRow);
			}
			else
			{
				// In create mode each row starts blank: text fields get "" and the numeric
				// PESEL.K_PESEL gets 0.
				tableParam_firmy_KAD_PL.ResetIdentity();
				tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa = "";
				tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa = "";
				tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa = "";
				tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa = "";
				tableParam_firmy_KAD_PL.Miejscowosc.Nazwa = "";
				tableParam_firmy_KAD_PL.Ulica.Nazwa = "";
				tableParam_firmy_KAD_PL.Nr_domu = "";
				tableParam_firmy_KAD_PL.Nr_lokalu = "";
				tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy = "";
				tableParam_firmy_KAD_PL.Poczta.Nazwa = "";
				tableParam_firmy_KAD_PL.Rodzaj_platnika = "";
				tableParam_firmy_KAD_PL.NIP.Nip = "";
				tableParam_firmy_KAD_PL.PESEL.K_PESEL = 0;
				tableParam_firmy_KAD_PL.REGON = "";
				tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika = "";
				tableParam_firmy_KAD_PL.Telefon.Telefon = "";
				tableParam_firmy_KAD_PL.Fax.Telefon = "";
				tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next. It returns true
		/// only when a next-field key moved focus and sendKeyBack is false, which is how
		/// ProcessCmdKey learns a key was consumed.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one is being handled; the finally block re-enables them
				// on every exit, including the early returns.
				executionControl.DisableKeys = true;
				string Key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(Key))
				{
					return false;
				}
				// The key is only dequeued after PeekKeyBuffer has shown the buffer is not empty.
				Key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; once any handler sets Key to null, it is
				// not sent back.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}
				// Cancel and refresh both reopen the source and reload row 0, and they terminate
				// the form when that row cannot be loaded.
				if(Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the active control does not take the key itself.
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						if(SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					Key = null;
				}
				// Whatever the global handler leaves unhandled is pushed back to the form when
				// sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if((sendKeyBack) && (Key != null))
				{
					Keyboard.SendKeys(Key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer. With two keys queued there are three calls, and the
			// third returns at the empty-buffer check.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The record loop. Each pass loads or blanks a row, reads one text record, then applies
		/// the row to the table in the current mode.
		/// </summary>
		private void InitializeForm()
		{
			// The ExecutionControl stays on FormStack only for the duration of the loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int R = 0; RowLoadData(R); R++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableParam_firmy_KAD_PL.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableParam_firmy_KAD_PL.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableParam_firmy_KAD_PL.Delete();
				}
				executionControl.ApplicationEvents();
			}Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has already closed and nulled the reader, so after a normal loop end this
			// check skips the repeat close.
			if(IOImport_Param_firmy != null)
			{
				IOImport_Param_firmy.Close();
			}
			IOImport_Param_firmy = null;
			textDataImport_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL = null;
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}

		private void Import_Param_firmy_KAD_PL_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl's TabIndex wraps focus to the first control. The nested
		/// call passes 0, which differs from 20, so it does not recurse further; every call returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form queues every key here and handles it without sending it
		/// back.
		/// </summary>
		private void Import_Param_firmy_KAD_PL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while RowLoadData has binding
		/// turned off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The count is cast to decimal because the NumberEditor holds decimal values.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this editor as the previous control before ExecuteFlow runs for the move to the
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus did not come from this park control itself, so a
			// repeated validation does not run it twice.
			if((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey get default handling. Otherwise the key is queued and
		/// handled, and the return is true only when ProcessKeys consumed it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
			return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the "Rekord:" label, the read-only counter box and the two off-screen park
		/// controls. KeyPreview is turned on so the form's KeyDown handler sees keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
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
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Param_firmy_KAD_PL
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Param_firmy_KAD_PL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Param_firmy___KAD_PL";
			this.Click += new System.EventHandler(this.Import_Param_firmy_KAD_PL_Click);
			this.Shown += new System.EventHandler(this.Import_Param_firmy_KAD_PL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
