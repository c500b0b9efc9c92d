/*
 * Loads the one REJ_DyspozycjaWyplatFS record that matches the year and order number held three
 * levels up the parent chain. RowFinalize fills in that record's acceptance date, operator and
 * source flags, and the record is then saved. Run pushes an ExecutionControl onto FormStack and
 * calls InitDatabase to build the filtered, ordered query. RowLoadData and DataInitialize then
 * bind the parameters and copy row 0 into tableREJ_DyspozycjaWyplatFSLink0, or blank it. The two
 * boolean flags are set by the child Zrodlo task through its parent reference, before RowFinalize
 * copies them into the record.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.Model;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	public partial class Akceptacja_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value for v_Zrodlo_1_. Writing it directly, as the FieldStack raw setter does,
		/// skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Zrodlo_1_;
		/// <summary>
		/// Set by the v_Zrodlo_1_ setter on a real change of value, and cleared by ResetDirty after
		/// each row load.
		/// </summary>
		public bool isDirty_v_Zrodlo_1_;
		const String format_v_Zrodlo_1_ = "X";
		public bool field_v_Zrodlo_2_;
		public bool isDirty_v_Zrodlo_2_;
		const String format_v_Zrodlo_2_ = "X";
		[ParentProgram(false, true)]
		public Akceptacja parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate, so DataInitialize checks it
		/// before querying.
		/// </summary>
		DataEngine DataSource0tableREJ_DyspozycjaWyplatFS = null;
		/// <summary>
		/// Holds the current record's column values; RowFinalize writes into it and Run saves it
		/// with Update.
		/// </summary>
		public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new TableREJ_DyspozycjaWyplatFS();
		/// <summary>
		/// Assigned in RowFinalize so that Terminate, CloseForm and ProcessKeys can reach the child
		/// tasks; null before the first row.
		/// </summary>
		public Zrodlo TaskZrodlo;
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

		/// <summary>
		/// Leaves parent null, yet Run needs it, because DataInitialize reads its query parameters
		/// through parent.parent.parent.
		/// </summary>
		public Akceptacja_1()
		{
			RegisterFields();
		}

		public Akceptacja_1(Akceptacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_Zrodlo_1_
		{
			get
			{
				return format_v_Zrodlo_1_;
			}
		}
		    
		public event EventHandler eventUpdate_v_Zrodlo_1_;
		    
		/// <summary>
		/// Only a change of value marks the flag dirty and raises eventUpdate_v_Zrodlo_1_ with null
		/// event args; assigning the same value again does nothing.
		/// </summary>
		public virtual bool v_Zrodlo_1_
		{
			get
			{
				return field_v_Zrodlo_1_;
			}
			set 
			{
				if (field_v_Zrodlo_1_ != value) 
				{
					field_v_Zrodlo_1_ = value;
					isDirty_v_Zrodlo_1_ = true;
					if (eventUpdate_v_Zrodlo_1_ != null)
					{
						eventUpdate_v_Zrodlo_1_(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form that uses the same format constant in both directions, through Language.Str
		/// and Language.ValBool.
		/// </summary>
		public virtual String v_Zrodlo_1__String
		{
			get
			{
				return Language.Str(v_Zrodlo_1_, format_v_Zrodlo_1_);
			}
			set
			{
				v_Zrodlo_1_ = Language.ValBool(value, format_v_Zrodlo_1_);
			}
		}
		public virtual String Formatv_Zrodlo_2_
		{
			get
			{
				return format_v_Zrodlo_2_;
			}
		}
		    
		public event EventHandler eventUpdate_v_Zrodlo_2_;
		    
		/// <summary>
		/// Same rules as v_Zrodlo_1_: the dirty flag and the event fire only when the value
		/// actually changes.
		/// </summary>
		public virtual bool v_Zrodlo_2_
		{
			get
			{
				return field_v_Zrodlo_2_;
			}
			set 
			{
				if (field_v_Zrodlo_2_ != value) 
				{
					field_v_Zrodlo_2_ = value;
					isDirty_v_Zrodlo_2_ = true;
					if (eventUpdate_v_Zrodlo_2_ != null)
					{
						eventUpdate_v_Zrodlo_2_(this, null);
					}
				}
			}
		}
		public virtual String v_Zrodlo_2__String
		{
			get
			{
				return Language.Str(v_Zrodlo_2_, format_v_Zrodlo_2_);
			}
			set
			{
				v_Zrodlo_2_ = Language.ValBool(value, format_v_Zrodlo_2_);
			}
		}
		
		/// <summary>
		/// Registers the six table columns and the two flags with a new FieldStack. Each flag gets
		/// four delegates: a getter, a setter through the property (dirty flag and event), a raw
		/// setter into the backing field, and a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			this.tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
			this.tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
			this.tableREJ_DyspozycjaWyplatFSLink0.RegisterDataAkceptacji(reflect);
			this.tableREJ_DyspozycjaWyplatFSLink0.RegisterOperatorAkceptujacy(reflect);
			this.tableREJ_DyspozycjaWyplatFSLink0.RegisterCzyZrodloDanych1(reflect);
			this.tableREJ_DyspozycjaWyplatFSLink0.RegisterCzyZrodloDanych2(reflect);
			reflect.Register("v-Zrodlo 1 ?", null, typeof(bool), delegate { return v_Zrodlo_1_; }, delegate(object val) {v_Zrodlo_1_ = (bool)val;}, delegate(object val) {field_v_Zrodlo_1_ = (bool)val;}, delegate { return isDirty_v_Zrodlo_1_; });
			reflect.Register("v-Zrodlo 2 ?", null, typeof(bool), delegate { return v_Zrodlo_2_; }, delegate(object val) {v_Zrodlo_2_ = (bool)val;}, delegate(object val) {field_v_Zrodlo_2_ = (bool)val;}, delegate { return isDirty_v_Zrodlo_2_; });
		}

		/// <summary>
		/// Called after every row load, so the dirty flags show only changes made after loading,
		/// such as those made in RowFinalize.
		/// </summary>
		void ResetDirty()
		{
			this.isDirty_v_Zrodlo_1_ = false;
			this.isDirty_v_Zrodlo_2_ = false;
			this.tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
		}

		public static Akceptacja_1 Provide(Akceptacja parentControl)
		{
			return new Akceptacja_1(parentControl);
		}

		partial void RowFinalize();
		
		/// <summary>
		/// Processes at most one row, because RowLoadData returns false once CurrentDataRow holds a
		/// row number from an earlier call. Update runs once for each of the create, update and
		/// delete modes that is active, so one row can be updated more than once.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) 
			{
				RowFinalize();
				if (executionControl.IsCreateMode) 
				{
					tableREJ_DyspozycjaWyplatFSLink0.Update();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableREJ_DyspozycjaWyplatFSLink0.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableREJ_DyspozycjaWyplatFSLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack; it is removed afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		void InitDatabase()
		{
			this.tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji,DataAkceptacji,OperatorAkceptujacy,CzyZrodloDanych1,CzyZrodloDanych2");
			this.tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
			this.tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			this.tableREJ_DyspozycjaWyplatFSLink0.SetOrder(this.tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
			this.DataSource0tableREJ_DyspozycjaWyplatFS = this.tableREJ_DyspozycjaWyplatFSLink0.GetSource();
		}

		/// <summary>
		/// Terminates the child tasks first, then closes their forms through CloseForm, then drops
		/// the data source and clears the record identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZrodlo != null)
			{
				TaskZrodlo.Terminate();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			CloseForm();
			this.DataSource0tableREJ_DyspozycjaWyplatFS = null;
			this.tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskZrodlo != null)
			{
				TaskZrodlo.CloseForm();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataAvailable;
			bool exit = true;
			// Because exit starts true, the || short-circuits and Keyboard.PoolEscKey is not
			// called. Example: the first call with CurrentDataRow at -1 loads and sets it to 0;
			// the second call sees 0 and returns false.
			exit = exit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) 
			{
				if (exit) 
				{
					executionControl.DisableKeys = false; return false;
				}
			}
			// DataInitialize always returns true, so the first load reports data even when no
			// record matches.
			isDataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isDataAvailable) 
			{
				ResetDirty();
				executionControl.DisableKeys = false; return true;
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false; return false;
			}
		}

		/// <summary>
		/// Rebinds the year and order-number parameters from parent.parent.parent and re-runs the
		/// query on every call, then reads row 0 whatever RowNumber is. When nothing matches, the
		/// record is blanked (Rok 0, NrDyspozycji 0, empty strings, false flags), so RowFinalize
		/// still works on known values.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
			if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
			{
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji((decimal)parent.parent.parent.P_NrDyspozycji));
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji((decimal)parent.parent.parent.P_NrDyspozycji));
				DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
			}
			if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
			{
				if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0))
				{
					DataRowView currentRow = DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
					tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(currentRow);
					tableREJ_DyspozycjaWyplatFSLink0.ReadRok(currentRow);
					tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(currentRow);
					tableREJ_DyspozycjaWyplatFSLink0.ReadDataAkceptacji(currentRow);
					tableREJ_DyspozycjaWyplatFSLink0.ReadOperatorAkceptujacy(currentRow);
					tableREJ_DyspozycjaWyplatFSLink0.ReadCzyZrodloDanych1(currentRow);
					tableREJ_DyspozycjaWyplatFSLink0.ReadCzyZrodloDanych2(currentRow);
				}
				else 
				{
					tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
					tableREJ_DyspozycjaWyplatFSLink0.Rok=0;
					tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji=0L;
					tableREJ_DyspozycjaWyplatFSLink0.DataAkceptacji.Data_STRING="";
					tableREJ_DyspozycjaWyplatFSLink0.OperatorAkceptujacy="";
					tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych1=false;
					tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych2=false;
				}
			
			}
			return true;
		}

		/// <summary>
		/// Passes the keys to each child task that exists and returns false whatever the children
		/// do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZrodlo != null) 
			{
				TaskZrodlo.ProcessKeys(sendKeyBack);
			}
			if (ProgData_DataSTR_PROC != null) 
			{
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
