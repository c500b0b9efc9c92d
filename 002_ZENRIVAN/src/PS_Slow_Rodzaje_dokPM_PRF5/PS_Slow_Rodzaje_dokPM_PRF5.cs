/*
 * Runs a document-type dictionary task that holds two flags and two document-type codes in
 * FieldStack-registered fields. The public Run overload takes an optional flag and a returned
 * code. The parameterless Run then sets up the start code and runs a row loop with no data source.
 * Each pass ends any previous Brows child, starts a new one with this object as parent, and runs
 * it. The loop goes on only while v_Modyfikacja is true and Esc is not pressed.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
	public class PS_Slow_Rodzaje_dokPM_PRF5
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_P_czy_slownik_;
		public bool isDirty_P_czy_slownik_;
		/// <summary>
		/// Format used by the string views to convert the bool to and from text.
		/// </summary>
		public virtual string FormatP_czy_slownik_ { 
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// The setter acts only on a real change. It then marks the field dirty and raises
		/// eventUpdate_P_czy_slownik_.
		/// </summary>
		public virtual bool P_czy_slownik_ { 
			get
			{
				return field_P_czy_slownik_;
			}
			set
			{
				if (field_P_czy_slownik_ != value)
				{
					field_P_czy_slownik_ = value;
					isDirty_P_czy_slownik_ = true;
					if (eventUpdate_P_czy_slownik_ != null)
					{
						eventUpdate_P_czy_slownik_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_P_czy_slownik_;
		/// <summary>
		/// Text view of the flag, converted through Language with the "X" format.
		/// </summary>
		public virtual string P_czy_slownik__String { 
			get
			{
				return Language.Str(P_czy_slownik_, "X");
			}
			set
			{
				P_czy_slownik_ = Language.ValBool(value, "X", null, false);
			}
		}
	    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_RET_RodzajDokumentu = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika RET_RodzajDokumentu
		{ 
			get
			{
				return data_RET_RodzajDokumentu;
			}
		}
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public virtual string Formatv_Modyfikacja { 
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Same change-only pattern as P_czy_slownik_. RowInitialize clears it and RowLoadData
		/// reads it to decide whether to go on.
		/// </summary>
		public virtual bool v_Modyfikacja { 
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja;
		public virtual string v_Modyfikacja_String { 
			get
			{
				return Language.Str(v_Modyfikacja, "X");
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, "X", null, false);
			}
		}
	    /// <summary>
	    /// Start code for the browse, set in TaskInitialize.
	    /// </summary>
	    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_RodzajDok = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_RodzajDok
		{ 
			get
			{
				return data_v_POCZ_RodzajDok;
			}
		}
		[ParentProgram(true, true)]
		public object parent;
	
		public PS_Slow_Rodzaje_dokPM_PRF5()
		{
			RegisterFields();
		}
		public PS_Slow_Rodzaje_dokPM_PRF5(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each scalar registration takes a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that skips both, and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect  = new FieldStack(this, true);
			reflect.Register("P czy slownik ?", null, typeof(bool), () => {
				return P_czy_slownik_;
			}, (val) => {
				P_czy_slownik_ = (bool)val;
			}, (val) => {
				field_P_czy_slownik_ = (bool)val;
			}, () => {
				return isDirty_P_czy_slownik_;
			});
			data_RET_RodzajDokumentu.Register(reflect, "RET RodzajDokumentu");
			reflect.Register("v Modyfikacja", null,  typeof(bool), () => {
				return v_Modyfikacja;
			}, (val) => {
				v_Modyfikacja = (bool)val;
			}, (val) => { 
				field_v_Modyfikacja = (bool)val;
			}, () => {
				return isDirty_v_Modyfikacja;
			});
			data_v_POCZ_RodzajDok.Register(reflect, "v-POCZ RodzajDok");
		}
		public Brows TaskBrows;
		/// <summary>
		/// Clears all four dirty flags after each row load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_czy_slownik_ = false;
			RET_RodzajDokumentu.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Modyfikacja = false;
			v_POCZ_RodzajDok.isDirty_K_Kod_ze_slownika = false;
		}
		public static PS_Slow_Rodzaje_dokPM_PRF5 Provide(object parentControl)
		{
			return new PS_Slow_Rodzaje_dokPM_PRF5(parentControl);
		}
		/// <summary>
		/// Runs once before the row loop. With the flag true and RET_RodzajDokumentu "" the start
		/// code becomes "" and then "."; with the flag false an empty start code also becomes ".".
		/// </summary>
		private void TaskInitialize()
		{
			v_Modyfikacja = true;
			if (P_czy_slownik_) {
			v_POCZ_RodzajDok.K_Kod_ze_slownika = RET_RodzajDokumentu.K_Kod_ze_slownika;
			}
			if (Strings.StrEquals(v_POCZ_RodzajDok.K_Kod_ze_slownika, "")) {
			v_POCZ_RodzajDok.K_Kod_ze_slownika = ".";
			}
		}
		/// <summary>
		/// Clearing v_Modyfikacja makes the next RowLoadData stop, unless it is true again by then.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;
				if (TaskBrows != null) {
					TaskBrows.Terminate(); 
			}
			// A new Brows is created on every row, and any previous one is terminated first.
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
			
		/// <summary>
		/// Parameters are written to the raw fields, so no event fires and no dirty flag is set. A
		/// null flag leaves the current value as it is.
		/// </summary>
		public virtual void Run(bool? ParamP_czy_slownik_, string ParamRET_RodzajDokumentu)
		{
			if (ParamP_czy_slownik_.HasValue) {
				field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
			}
			RET_RodzajDokumentu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_RodzajDokumentu, RET_RodzajDokumentu.FormatK_Kod_ze_slownika);
			Run();
		}
		 
		/// <summary>
		/// TaskBrows receives Terminate here and then CloseForm through the call below.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskBrows != null) {
				TaskBrows.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			// A false v_Modyfikacja or an Esc press ends the loop once a row has been loaded.
			bool breakLoad = !v_Modyfikacja;	
			breakLoad = breakLoad || Keyboard.PoolEscKey();
		    if ((executionControl.CurrentDataRow != -1) && breakLoad)
		    {		
		    	executionControl.DisableKeys = false;
		        return false;
		    }
			// DataInitialize always returns true, so only the check above ends the loop.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		    if (ret)
		    {
		        ResetDirty();
		        executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// There is no data source, so every row number counts as present.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
