/*
 * Runs a task that prepares a working file, runs its sub-tasks, repeats a browse step while a
 * modification flag stays set, and then hands the file to a closing program. Run first calls
 * TaskInitialize. It then loops: RowLoadData decides whether to continue, and RowInitialize clears
 * v_Modyfikacja and starts a new Brows. TaskFinalize runs after the loop ends, and Terminate
 * follows it. Every value field is registered by name in a FieldStack, so the runtime can read and
 * write it. Each one has a dirty flag that its setter raises and ResetDirty clears after each row
 * load.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;


using ZENRIVAN.Model;

#endregion

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	public class Prezentacja_LWyplat_PROC
	{
		#region Prezentacja_LWyplat_PROC

		/// <summary>
		/// The same format is used by both the string getter and the string setter, so text written
		/// and read back goes through one layout.
		/// </summary>
		const string format_P_NrDyspozycji = "#########";

		const string format_v_Modyfikacja = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing value and change flag; the flag is set only when the property setter sees a
		/// different value.
		/// </summary>
		public Int64 field_P_NrDyspozycji;
		public bool isDirty_P_NrDyspozycji;

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// These handles stay null until their task or program is created, which is why Terminate,
		/// CloseForm and ProcessKeys test each one before calling it.
		/// </summary>
		public Brows TaskBrows;
		public TwRob TaskTwRob;
		public Set TaskSet;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// Composite values are created here so RegisterFields can register them in the
		/// constructor.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik_ster = new ZENRIVAN.Model.DataPelny_plik();
		private ZENRIVAN.Model.DataKonto_anal_ data_v_POCZ_NrEwid = new ZENRIVAN.Model.DataKonto_anal_();
		private ZENRIVAN.Model.DataNr_dokumentu data_v_POCZ_NrWniosku = new ZENRIVAN.Model.DataNr_dokumentu();
		private ZENRIVAN.Model.DataData data_v_Data_OD = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataData data_v_Data_DO = new ZENRIVAN.Model.DataData();

		/// <summary>
		/// With this constructor, parent stays null.
		/// </summary>
		public Prezentacja_LWyplat_PROC()
		{
			this.RegisterFields();
		}

		public Prezentacja_LWyplat_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual ZENRIVAN.Model.DataRok P_Rok
		{
			get { return this.data_P_Rok; }
		}

        public virtual string FormatP_NrDyspozycji
        {
            get { return Prezentacja_LWyplat_PROC.format_P_NrDyspozycji; }
        }

		private event EventHandler handlerUpdate_P_NrDyspozycji;

		public event EventHandler eventUpdate_P_NrDyspozycji
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.handlerUpdate_P_NrDyspozycji += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.handlerUpdate_P_NrDyspozycji -= value; }
		}

		/// <summary>
		/// A change stores the value, marks it dirty and raises the update event with null event
		/// arguments. Assigning the current value again does nothing, so repeated assignments
		/// neither mark dirty nor notify.
		/// </summary>
		public virtual Int64 P_NrDyspozycji
		{
			get { return this.field_P_NrDyspozycji; }
			set 
			{
				if (this.field_P_NrDyspozycji != value)
				{
					this.field_P_NrDyspozycji = value;
					this.isDirty_P_NrDyspozycji = true;

					if (handlerUpdate_P_NrDyspozycji != null)
						handlerUpdate_P_NrDyspozycji(this, null);
				}
			}
		}

		/// <summary>
		/// The string setter parses with the shared format and assigns through P_NrDyspozycji, so
		/// dirty marking and the event still apply.
		/// </summary>
		public virtual string P_NrDyspozycji_String
		{
			get { return Language.Str(this.P_NrDyspozycji, Prezentacja_LWyplat_PROC.format_P_NrDyspozycji); }
			set { this.P_NrDyspozycji = Language.ValLong(value, Prezentacja_LWyplat_PROC.format_P_NrDyspozycji, null, 0); }
		}

		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Plik_ster
		{
			get { return this.data_v_ROB_Plik_ster; }
		}

        public virtual string Formatv_Modyfikacja
        {
            get { return Prezentacja_LWyplat_PROC.format_v_Modyfikacja; }
        }

		private event EventHandler handlerUpdate_v_Modyfikacja;

		public event EventHandler eventUpdate_v_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.handlerUpdate_v_Modyfikacja += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.handlerUpdate_v_Modyfikacja -= value; }
		}

		/// <summary>
		/// In Run, the loop continues only while this is true. RowInitialize clears it on each
		/// pass.
		/// </summary>
		public virtual bool v_Modyfikacja
		{
			get { return this.field_v_Modyfikacja; }
			set 
			{
				if (this.field_v_Modyfikacja != value)
				{
					this.field_v_Modyfikacja = value;
					this.isDirty_v_Modyfikacja = true;

					if (handlerUpdate_v_Modyfikacja != null)
						handlerUpdate_v_Modyfikacja(this, null);
				}
			}
		}

		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(this.v_Modyfikacja, Prezentacja_LWyplat_PROC.format_v_Modyfikacja); }
			set { this.v_Modyfikacja = Language.ValBool(value, Prezentacja_LWyplat_PROC.format_v_Modyfikacja, null, false); }
		}

		public virtual ZENRIVAN.Model.DataKonto_anal_ v_POCZ_NrEwid
		{
			get { return this.data_v_POCZ_NrEwid; }
		}

		public virtual ZENRIVAN.Model.DataNr_dokumentu v_POCZ_NrWniosku
		{
			get { return this.data_v_POCZ_NrWniosku; }
		}

		public virtual ZENRIVAN.Model.DataData v_Data_OD
		{
			get { return this.data_v_Data_OD; }
		}

		public virtual ZENRIVAN.Model.DataData v_Data_DO
		{
			get { return this.data_v_Data_DO; }
		}

		private void RegisterFields()
		{
			// The FieldStack must exist before any Register call. Each entry gives a name, a
			// getter, a setter through the property, a raw setter that writes the backing field
			// without dirty marking or events, and a dirty reader.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);

            this.data_P_Rok.Register(this.reflect, "P Rok");

		    this.reflect.Register(
		        "P NrDyspozycji", null, typeof(Int64), 
		        () => { return this.P_NrDyspozycji; },
		        delegate(object val) { this.P_NrDyspozycji = (Int64) val; },
		        delegate(object val) { this.field_P_NrDyspozycji = (Int64) val; },
		        () => { return this.isDirty_P_NrDyspozycji; }
		    );

            this.data_v_ROB_Plik_ster.Register(this.reflect, "v-ROB Plik ster");

		    this.reflect.Register(
		        "v-Modyfikacja", null, typeof(bool), 
		        () => { return this.v_Modyfikacja; },
		        delegate(object val) { this.v_Modyfikacja = (bool) val; },
		        delegate(object val) { this.field_v_Modyfikacja = (bool) val; },
		        () => { return this.isDirty_v_Modyfikacja; }
		    );

            this.data_v_POCZ_NrEwid.Register(this.reflect, "v-POCZ NrEwid");

            this.data_v_POCZ_NrWniosku.Register(this.reflect, "v-POCZ NrWniosku");

            this.data_v_Data_OD.Register(this.reflect, "v-Data OD");

            this.data_v_Data_DO.Register(this.reflect, "v-Data DO");
		}

		/// <summary>
		/// Clears the dirty flag of all eight registered values, including those inside the
		/// composite objects, so dirty state covers only changes made after the latest row load.
		/// </summary>
		private void ResetDirty()
		{
			this.P_Rok.isDirty_Rok = false;

			this.isDirty_P_NrDyspozycji = false;

			this.v_ROB_Plik_ster.isDirty_Pelny_plik = false;

			this.isDirty_v_Modyfikacja = false;

			this.v_POCZ_NrEwid.isDirty_Konto_anal_ = false;

			this.v_POCZ_NrWniosku.isDirty_Nr_dokumentu = false;

			this.v_Data_OD.isDirty_Data = false;

			this.v_Data_DO.isDirty_Data = false;
		}

		public static Prezentacja_LWyplat_PROC Provide(object parentControl)
		{
			return new Prezentacja_LWyplat_PROC(parentControl);
		}

		/// <summary>
		/// The name returned in RET_Plik_roboczy replaces v_ROB_Plik_ster's Pelny_plik before TwRob
		/// runs. The flag is set true after TwRob, so the first RowLoadData passes its stop test.
		/// </summary>
		private void TaskInitialize()
		{
			this.ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_ROB_Plik_ster.Pelny_plik);
			this.v_ROB_Plik_ster.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;


			this.TaskTwRob = TwRob.Provide(this);
			this.TaskTwRob.Run();
			this.v_Modyfikacja = true;

			this.TaskSet = Set.Provide(this);
			this.TaskSet.Run();
		}

		/// <summary>
		/// The working file name is passed to iKasuj_ROB, and its P_Plik_roboczy is stored back
		/// into v_ROB_Plik_ster.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			this.ProgiKasuj_ROB.Run(this.v_ROB_Plik_ster.Pelny_plik);
			this.v_ROB_Plik_ster.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// The flag is cleared before Brows starts, so the next RowLoadData stops unless it becomes
		/// true again during Brows or ApplicationEvents. Any earlier Brows is terminated first, so
		/// only one runs at a time.
		/// </summary>
		private void RowInitialize()
		{
			this.v_Modyfikacja = false;

			if (this.TaskBrows != null)
				this.TaskBrows.Terminate();

			this.TaskBrows = Brows.Provide(this);
			this.TaskBrows.Run();
		}

		/// <summary>
		/// The executionControl is pushed onto FormStack for the whole run and removed at the end.
		/// For example, if nothing sets the flag again, RowLoadData(0) succeeds and RowInitialize
		/// clears the flag. RowLoadData(1) then sees CurrentDataRow 0 and a false flag and returns
		/// false, giving one pass.
		/// </summary>
		public virtual void Run()
		{
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

			this.TaskInitialize();

			int RowNumber = 0;
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();

				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			this.TaskFinalize();

			this.Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Parameters are written to the raw fields, so they are not marked dirty and raise no
		/// events. A null parameter keeps the current value.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, Int64? ParamP_NrDyspozycji)
        {
			if (ParamP_Rok.HasValue)
                this.P_Rok.field_Rok = ParamP_Rok.Value;
			if (ParamP_NrDyspozycji.HasValue)
                this.field_P_NrDyspozycji = ParamP_NrDyspozycji.Value;
			this.Run();
		}

		/// <summary>
		/// Every created sub-task is terminated first, and then CloseForm is called on the same
		/// handles.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskBrows != null) this.TaskBrows.Terminate();

			if (this.TaskTwRob != null) this.TaskTwRob.Terminate();

			if (this.TaskSet != null) this.TaskSet.Terminate();

			if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.Terminate();

			if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.Terminate();

			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.TaskBrows != null) this.TaskBrows.CloseForm();

			if (this.TaskTwRob != null) this.TaskTwRob.CloseForm();

			if (this.TaskSet != null) this.TaskSet.CloseForm();

			if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.CloseForm();

			if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while a row loads, and every return path enables them again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			// The stop test, a false flag or a polled Esc key, is ignored while CurrentDataRow is
			// -1.
			bool isStop = this.v_Modyfikacja == false || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isStop)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			bool isSuccess = this.DataInitialize(RowNumber);
			// The row number is recorded even when loading fails, so later calls apply the stop
			// test.
			this.executionControl.CurrentDataRow = RowNumber;
			if (isSuccess)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// The key is forwarded to each existing TwRob, Set, iNazwa_ROB_losowy and iKasuj_ROB in
		/// that order, and their results are ignored. This method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			{ if (this.TaskTwRob != null) this.TaskTwRob.ProcessKeys(sendKeyBack); }

			{ if (this.TaskSet != null) this.TaskSet.ProcessKeys(sendKeyBack); }

			{ if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }

			{ if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }

			return false;
		}

		#endregion // Prezentacja_LWyplat_PROC
	}
}
