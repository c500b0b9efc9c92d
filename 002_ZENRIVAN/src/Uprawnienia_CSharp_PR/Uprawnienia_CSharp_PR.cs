/*
 * Finds the synchronization folder, builds the path of infraADM.exe inside it, and runs that
 * program for the current user when the file exists. All the work happens once, in TaskInitialize,
 * before the row loop. It calls Daj_SC_synchronizacji_PROC, stores the returned folder in
 * v_SC_Zrodlo, derives v_Program and sets v_Jest_program from a file check. It then either runs
 * the executable and shows a restart notice, or shows a missing-program message, both through
 * iKomunikat_Plus_zabezp_. The row loop only services events, and Terminate and CloseForm shut
 * down whichever child programs were created.
 */
using System;
using System.Collections.Generic;
using ZENRIVAN.Uprawnienia_CSharp_PR;
using ZENRIVAN.Daj_SC_synchronizacji_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Uprawnienia_CSharp_PR
{
	public class Uprawnienia_CSharp_PR
	{
		/// <summary>
		/// Format used by v_Jest_program_String for both rendering and parsing.
		/// </summary>
		private const string format_v_Jest_program = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_Jest_program; the raw-setter delegate in RegisterFields writes it
		/// without touching the dirty flag or the event.
		/// </summary>
		public bool field_v_Jest_program;
		public bool isDirty_v_Jest_program;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Created in TaskInitialize; the null checks in Terminate, CloseForm and ProcessKeys cover
		/// a run that never got that far.
		/// </summary>
		public ZENRIVAN.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC ProgDaj_SC_synchronizacji_PROC;
		/// <summary>
		/// Assigned on whichever of the two branches in TaskInitialize runs, so after a completed
		/// TaskInitialize it is set either way.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Folder path passed to Daj_SC_synchronizacji_PROC and then replaced by the path it
		/// returns.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_SC_Zrodlo = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Full path of infraADM.exe, derived from v_SC_Zrodlo in TaskInitialize.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_Program = new ZENRIVAN.Model.DataPelny_plik();
	
		public Uprawnienia_CSharp_PR()
		{

			RegisterFields();
		}
	
		public Uprawnienia_CSharp_PR(object parentControl)
		{

			parent = parentControl;
			RegisterFields();
		}
		
		public virtual ZENRIVAN.Model.DataPelny_plik v_SC_Zrodlo
		{
			get
			{
				return data_v_SC_Zrodlo;
			}
		}
		public virtual ZENRIVAN.Model.DataPelny_plik v_Program
		{
			get
			{
				return data_v_Program;
			}
		}

		public virtual string Formatv_Jest_program
		{
			get
			{
				return format_v_Jest_program;
			}
		}

		public virtual bool v_Jest_program
		{
			get
			{
				return this.field_v_Jest_program;
			}
			set
			{
				// Assigning the current value does nothing, so the dirty flag and the event only
				// follow real changes.
				if (field_v_Jest_program != value)
				{
					field_v_Jest_program = value;
					isDirty_v_Jest_program = true;
					if (eventUpdate_v_Jest_program != null)
					{
						eventUpdate_v_Jest_program(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_program_String
		{
			get
			{
				return Language.Str(v_Jest_program, format_v_Jest_program);
			}
			set
			{
				// Parsed text goes through the main setter, so it marks the flag dirty and raises
				// the event like a bool write.
				this.v_Jest_program = Language.ValBool((string)value, format_v_Jest_program, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_program;
		
		private void RegisterFields()
		{
			 reflect = new KMPRuntime.Lang.FieldStack(this, true);
			 v_SC_Zrodlo.Register(reflect, "v-SC Zrodlo");
			 v_Program.Register(reflect, "v-Program");
			 // The two path structures register themselves under 'v-SC Zrodlo' and 'v-Program';
			 // the flag registers its getter, property setter, raw setter and dirty query.
			 reflect.Register("v-Jest program", null, typeof(bool), delegate() {return this.v_Jest_program;}, delegate(object val) {this.v_Jest_program = (bool)val;}, delegate(object val) {this.field_v_Jest_program = (bool)val;}, delegate() {return this.isDirty_v_Jest_program;});
		}

		private void ResetDirty()
		{
			 // Clears the dirty state of all three registered fields, matching the three
			 // registrations in RegisterFields.
			 v_SC_Zrodlo.isDirty_Pelny_plik = false;
			 v_Program.isDirty_Pelny_plik = false;
			 isDirty_v_Jest_program = false;
		}
		
		public static Uprawnienia_CSharp_PR Provide(object parentControl)
		{
			return new Uprawnienia_CSharp_PR(parentControl);
		}
		
		private void TaskInitialize()
		{
			this.ProgDaj_SC_synchronizacji_PROC = ZENRIVAN.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC.Provide(this);
			this.ProgDaj_SC_synchronizacji_PROC.Run(v_SC_Zrodlo.Pelny_plik);
			// Later steps use the folder computed by the child program, not the value passed in.
			v_SC_Zrodlo.Pelny_plik = ProgDaj_SC_synchronizacji_PROC.RET_SciezkaDoSynchro.Pelny_plik;
			// The name is appended with no separator; for example, folder 'D:\Sync\' gives
			// 'D:\Sync\infraADM.exe', so the returned folder must end with one.
			v_Program.Pelny_plik = Strings.STrim(v_SC_Zrodlo.Pelny_plik) + "infraADM.exe";
			v_Jest_program = KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Program.Pelny_plik));

			if (v_Jest_program)
			{
				// The argument is the current user's name, upper-cased, between '@' signs; for
				// example, user 'op1' gives 'D:\Sync\infraADM.exe @OP1@'.
				External.ExternalProgramCall((String)(Strings.STrim(v_Program.Pelny_plik) + " @" + Strings.STrim(Users.User(0).ToUpper()) + "@"), true);
				this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The notice is shown after the external call, telling the user the change appears
				// only after a restart.
				this.ProgiKomunikat_Plus_zabezp_.Run("Nowe uprawnienia będą widoczne po ponownym uruchomieniu programu !!!");
			}

			if (!v_Jest_program)
			{
				this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The message includes the exact path that was checked, so the user can see where
				// the program was expected.
				this.ProgiKomunikat_Plus_zabezp_.Run("Brak programu do nadawania uprawnień !!!&" + Strings.STrim(v_Program.Pelny_plik));
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before the loop, so the external program and the message happen
			// once per Run, not once per row.
			this.TaskInitialize();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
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
			// EOT starts as true, so PoolEscKey is never called and EOT is always true.
			EOT = EOT || Keyboard.PoolEscKey();

			// After row 0 is recorded in CurrentDataRow, the next call returns false; with an
			// initial value of -1, the loop body runs once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (EOT)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				
			}
			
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

			// Always returns true, which lets row 0 through.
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
