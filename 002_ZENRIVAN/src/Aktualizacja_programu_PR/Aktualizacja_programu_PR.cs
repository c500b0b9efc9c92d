/*
 * Checks whether a helper executable named bat.exe is in the synchronization folder and, if it is,
 * runs an update through it. Run pushes an ExecutionControl onto FormStack, drives the RowLoadData
 * loop and calls RowInitialize for each loaded row. RowInitialize asks Daj_SC_synchronizacji_PROC
 * for the folder, stores the result in v_SC_Synchro, tests for bat.exe, and then either shows a
 * message through iKomunikat_Plus_zabezp_ or runs bat.exe. When a ps.upd file exists after that
 * first call, the file is deleted, bat.exe runs again with a different first argument and an
 * exit-system event is queued.
 */
using System;
using System.Collections.Generic;
using ZENRIVAN.Aktualizacja_programu_PR;
using ZENRIVAN.Daj_SC_synchronizacji_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Aktualizacja_programu_PR
{
	public class Aktualizacja_programu_PR
	{
		/// <summary>
		/// Format used by v_Jest_BAT__String both to render and to parse the flag, so the text form
		/// converts back and forth through the same pattern.
		/// </summary>
		private const string format_v_Jest_BAT_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_Jest_BAT_; only the raw-setter delegate in RegisterFields writes it
		/// directly, and that delegate skips the dirty flag and the event.
		/// </summary>
		public bool field_v_Jest_BAT_;
		/// <summary>
		/// Set by the v_Jest_BAT_ setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_BAT_;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// RowInitialize passes its current path into Daj_SC_synchronizacji_PROC and then
		/// overwrites it with the path the child returns.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_SC_Synchro = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Created in RowInitialize, so it is null until that runs; Terminate, CloseForm and
		/// ProcessKeys test for null for this reason.
		/// </summary>
		public ZENRIVAN.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC ProgDaj_SC_synchronizacji_PROC;
		/// <summary>
		/// Created only on the branch where bat.exe is missing, so it stays null when the update
		/// path runs.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	
		public Aktualizacja_programu_PR()
		{

			RegisterFields();
		}
	
		public Aktualizacja_programu_PR(object parentControl)
		{

			parent = parentControl;
			RegisterFields();
		}
		
		public virtual ZENRIVAN.Model.DataPelny_plik v_SC_Synchro
		{
			get
			{
				return data_v_SC_Synchro;
			}
		}

		public virtual string Formatv_Jest_BAT_
		{
			get
			{
				return format_v_Jest_BAT_;
			}
		}

		public virtual bool v_Jest_BAT_
		{
			get
			{
				return this.field_v_Jest_BAT_;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event, so
				// listeners only hear real changes.
				if (field_v_Jest_BAT_ != value)
				{
					field_v_Jest_BAT_ = value;
					isDirty_v_Jest_BAT_ = true;
					if (eventUpdate_v_Jest_BAT_ != null)
					{
						eventUpdate_v_Jest_BAT_(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_BAT__String
		{
			get
			{
				return Language.Str(v_Jest_BAT_, format_v_Jest_BAT_);
			}
			set
			{
				// Parsed text goes through the main setter, so a string write marks the flag dirty
				// and raises the event just like a bool write.
				this.v_Jest_BAT_ = Language.ValBool((string)value, format_v_Jest_BAT_, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_BAT_;
		
		private void RegisterFields()
		{
			 reflect = new KMPRuntime.Lang.FieldStack(this, true);
			 v_SC_Synchro.Register(reflect, "v-SC Synchro");
			 // Registers a getter, a setter through the property (dirty flag plus event), a raw
			 // setter straight to the field, and a dirty-flag query under the key 'v-Jest BAT ?'.
			 reflect.Register("v-Jest BAT ?", null, typeof(bool), delegate() {return this.v_Jest_BAT_;}, delegate(object val) {this.v_Jest_BAT_ = (bool)val;}, delegate(object val) {this.field_v_Jest_BAT_ = (bool)val;}, delegate() {return this.isDirty_v_Jest_BAT_;});
		}

		private void ResetDirty()
		{
			 v_SC_Synchro.isDirty_Pelny_plik = false;
			 isDirty_v_Jest_BAT_ = false;
		}
		
		public static Aktualizacja_programu_PR Provide(object parentControl)
		{
			return new Aktualizacja_programu_PR(parentControl);
		}
		
		private void RowInitialize()
		{
			this.ProgDaj_SC_synchronizacji_PROC = ZENRIVAN.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC.Provide(this);
			this.ProgDaj_SC_synchronizacji_PROC.Run(v_SC_Synchro.Pelny_plik);
			// Every later file check uses the folder computed by the child program, not the value
			// that was passed in.
			v_SC_Synchro.Pelny_plik = ProgDaj_SC_synchronizacji_PROC.RET_SciezkaDoSynchro.Pelny_plik;
			// The file name is appended with no separator, so the stored folder must already end
			// with one; for example, 'D:\Sync\' gives 'D:\Sync\bat.exe'.
			v_Jest_BAT_ = KMPRuntime.Lang.Files.Exists(Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe");

			if (!v_Jest_BAT_)
			{
				this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Automatyczna aktualizacja niemożliwa !!!&Brak: " + Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe");
			}

			if (v_Jest_BAT_)
			{
				// The ps.upd test below depends on what this call leaves on disk.
				External.ExternalProgramCall((String)(Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe UPDATE_INFRA_SPRW A ps"), true);

				// Deleting ps.upd before the second call means a later run repeats that call only
				// if the file appears again.
				if (KMPRuntime.Lang.Files.Exists(Strings.STrim(v_SC_Synchro.Pelny_plik) + "ps.upd"))
				{
					KMPRuntime.Lang.Files.Delete(Strings.STrim(v_SC_Synchro.Pelny_plik) + "ps.upd");
					External.ExternalProgramCall((String)(Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe UPDATE_INFRA A ps"));
					// Queues an exit-system event through the keyboard buffer instead of
					// returning, so the application shuts down once the second call has been
					// issued.
					global::KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExitSystem);
				}
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				 RowInitialize();
				executionControl.ApplicationEvents();
			}

			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{

			if (ProgDaj_SC_synchronizacji_PROC != null)
			{
				ProgDaj_SC_synchronizacji_PROC.Terminate();
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			
			CloseForm();
		}
		
		public virtual void CloseForm()
		{

			if (ProgDaj_SC_synchronizacji_PROC != null)
			{
				ProgDaj_SC_synchronizacji_PROC.CloseForm();
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EOF = false;
			bool EOT = true;
			// EOT starts as true, so the || short-circuits and PoolEscKey is never called; EOT is
			// always true here.
			EOT = EOT || Keyboard.PoolEscKey();

			// Once CurrentDataRow holds a row number, every later call returns false and ends
			// Run's loop; if it starts at -1, the loop body runs once, for row 0.
			if (executionControl.CurrentDataRow != -1)
			{
				if (EOT)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				
			}
			
			// DataInitialize always returns true, so a call that gets this far always returns
			// true.
			EOF = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (EOF)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{

			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to whichever child programs exist and always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (this.ProgDaj_SC_synchronizacji_PROC != null)
			{
				this.ProgDaj_SC_synchronizacji_PROC.ProcessKeys(sendKeyBack);
			}
			
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}

}
