/*
 * Runs one pass of a step that sets up four period-related fields and then repeatedly launches a
 * Brows instance, registered on FormStack while it runs. Run copies RET_LpOkresu into v_POCZ_Okres
 * when P_czy_slownik_ is set. It then loops: RowLoadData decides whether to continue, and
 * RowInitialize replaces and runs TaskBrows. RowInitialize clears v_Modyfikacja, so the loop only
 * continues if that flag is true again when the next RowLoadData runs and Esc is not pressed.
 * Every field is exposed through FieldStack, and each keeps a dirty flag and an update event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;




namespace ZENRIVAN.SL_BudzetOkresy_PRF5
{
    public class SL_BudzetOkresy_PRF5
    {
        /// <summary>
        /// Format masks passed to Language.Str, ValBool and ValLong by the _String properties; the
        /// Format* properties return the same literals.
        /// </summary>
        private const string format_P_czy_slownik_ = "X";
        private const string format_RET_LpOkresu = "##########";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POCZ_Okres = "##########";

        public ExecutionControl executionControl;
        public FieldStack reflect;

		public bool field_P_czy_slownik_;
		/// <summary>
		/// The setter stores only a changed value; only then does it set the dirty flag and raise
		/// the update event, so assigning the current value again does nothing.
		/// </summary>
		public virtual bool P_czy_slownik_
		{
			get
			{
				return this.field_P_czy_slownik_;
			}
			set
			{
				if (this.field_P_czy_slownik_ != value)
				{
					this.field_P_czy_slownik_ = value;
					this.isDirty_P_czy_slownik_ = true;
					if (this.eventUpdate_P_czy_slownik_ != null)
						this.eventUpdate_P_czy_slownik_((object)this, (EventArgs)null);
				}
			}
		}
		/// <summary>
		/// Set by the property setter, cleared by ResetDirty after each row load, and read by
		/// FieldStack through the delegate given in RegisterFields.
		/// </summary>
		public bool isDirty_P_czy_slownik_;

		public long field_RET_LpOkresu;
		public virtual long RET_LpOkresu
		{
			get
			{
				return this.field_RET_LpOkresu;
			}
			set
			{
				if (this.field_RET_LpOkresu != value)
				{
					this.field_RET_LpOkresu = value;
					this.isDirty_RET_LpOkresu = true;
					if (this.eventUpdate_RET_LpOkresu != null)
						this.eventUpdate_RET_LpOkresu((object)this, (EventArgs)null);
				}
			}
		}
		public bool isDirty_RET_LpOkresu;

		public bool field_v_Modyfikacja;
		public virtual bool v_Modyfikacja
		{
			get
			{
				return this.field_v_Modyfikacja;
			}
			set
			{
				if (this.field_v_Modyfikacja != value)
				{
					this.field_v_Modyfikacja = value;
					this.isDirty_v_Modyfikacja = true;
					if (this.eventUpdate_v_Modyfikacja != null)
						this.eventUpdate_v_Modyfikacja((object)this, (EventArgs)null);
				}
			}
		}
		public bool isDirty_v_Modyfikacja;

		public long field_v_POCZ_Okres;
		public virtual long v_POCZ_Okres
		{
			get
			{
				return this.field_v_POCZ_Okres;
			}
			set
			{
				if (this.field_v_POCZ_Okres != value)
				{
					this.field_v_POCZ_Okres = value;
					this.isDirty_v_POCZ_Okres = true;
					if (this.eventUpdate_v_POCZ_Okres != null)
						this.eventUpdate_v_POCZ_Okres((object)this, (EventArgs)null);
				}
			}
		}
		public bool isDirty_v_POCZ_Okres;



		[ParentProgram(true, true)]
		public Object parent;
		//DECLARATIONS
		public Brows TaskBrows;

        /// <summary>
        /// Both constructors register the fields; this one leaves parent null.
        /// </summary>
        public SL_BudzetOkresy_PRF5()
        {
			RegisterFields();
        }
        public SL_BudzetOkresy_PRF5(Object parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

	
        public virtual String FormatP_czy_slownik_
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Parsing goes through the P_czy_slownik_ property, so a changed value from text also
        /// marks it dirty and raises its event.
        /// </summary>
        public virtual string P_czy_slownik__String
        {
            get
            {
                return Language.Str(P_czy_slownik_, format_P_czy_slownik_);
            }
            set
            {
                P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_);
            }
        }

        public virtual String FormatRET_LpOkresu
        {
            get
            {
                return "##########";
            }
        }
        public virtual string RET_LpOkresu_String
        {
            get
            {
                return Language.Str(RET_LpOkresu, format_RET_LpOkresu);
            }
            set
            {
                RET_LpOkresu = Language.ValLong(value, format_RET_LpOkresu);
            }
        }

        public virtual String Formatv_Modyfikacja
        {
            get
            {
                return "X";
            }
        }
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }

        public virtual String Formatv_POCZ_Okres
        {
            get
            {
                return "##########";
            }
        }
        public virtual string v_POCZ_Okres_String
        {
            get
            {
                return Language.Str(v_POCZ_Okres, format_v_POCZ_Okres);
            }
            set
            {
                v_POCZ_Okres = Language.ValLong(value, format_v_POCZ_Okres);
            }
        }

        /// <summary>
        /// Each field is registered under its display name with four delegates: the property
        /// getter, the property setter (dirty flag plus event), a raw setter that writes the
        /// backing field with neither, and a reader for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this, true);
            reflect.Register("P czy slownik ?", null, typeof(bool), delegate(){ return this.P_czy_slownik_;}, delegate(Object val){ this.P_czy_slownik_ = (bool)val; }, delegate(Object val){ this.field_P_czy_slownik_ = (bool)val; }, 
                delegate(){ return this.isDirty_P_czy_slownik_; }
                );

            reflect.Register("RET LpOkresu", null, typeof(long), delegate(){ return this.RET_LpOkresu;}, delegate(Object val){ this.RET_LpOkresu = (long)val; }, delegate(Object val){ this.field_RET_LpOkresu = (long)val; }, 
                delegate(){ return this.isDirty_RET_LpOkresu; }
                );

            reflect.Register("v Modyfikacja", null, typeof(bool), delegate(){ return this.v_Modyfikacja;}, delegate(Object val){ this.v_Modyfikacja = (bool)val; }, delegate(Object val){ this.field_v_Modyfikacja = (bool)val; }, 
                delegate(){ return this.isDirty_v_Modyfikacja; }
                );

            reflect.Register("v-POCZ Okres", null, typeof(long), delegate(){ return this.v_POCZ_Okres;}, delegate(Object val){ this.v_POCZ_Okres = (long)val; }, delegate(Object val){ this.field_v_POCZ_Okres = (long)val; }, 
                delegate(){ return this.isDirty_v_POCZ_Okres; }
                );

        } 
        /// <summary>
        /// Called after every DataInitialize, so the flags only record changes made after a row has
        /// loaded.
        /// </summary>
        private void ResetDirty()
        {
			isDirty_P_czy_slownik_ = false;
			isDirty_RET_LpOkresu = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_POCZ_Okres = false;
  		}
        public static SL_BudzetOkresy_PRF5 Provide(Object parentControl)
        {
			return new SL_BudzetOkresy_PRF5(parentControl);
        }

 		public event EventHandler eventUpdate_P_czy_slownik_;
 		public event EventHandler eventUpdate_RET_LpOkresu;
 		public event EventHandler eventUpdate_v_Modyfikacja;
 		public event EventHandler eventUpdate_v_POCZ_Okres;
        /// <summary>
        /// Runs once before the row loop; for example, with P_czy_slownik_ true and RET_LpOkresu 7,
        /// v_POCZ_Okres becomes 7, while with it false v_POCZ_Okres keeps its value.
        /// </summary>
        private void TaskInitialize()
        {
			v_Modyfikacja = true;
            if (P_czy_slownik_ == true)
            {
				v_POCZ_Okres = RET_LpOkresu;
            }
        }
        /// <summary>
        /// Any previous Brows is terminated before a new one is created, so only one is kept;
        /// v_Modyfikacja is cleared first, so after this Brows.Run returns the next RowLoadData
        /// ends the loop unless the flag was set back to true.
        /// </summary>
        private void RowInitialize()
        {
			v_Modyfikacja = false;
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows =	Brows.Provide(this);
            TaskBrows.Run();
        }

        public virtual void Run()
        {
            // The control is added to FormStack.Stack for the whole run and removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);

 
            FormStack.Stack.Add(executionControl);

			TaskInitialize();
            // RowLoadData(0) loads because CurrentDataRow is still -1 then; later calls return
            // false as soon as v_Modyfikacja is false or Esc is pressed.
            for (int i = 0; RowLoadData(i); i++)
            {
				RowInitialize();

                executionControl.ApplicationEvents(); 
            }

            Terminate();
			FormStack.Stack.Remove(executionControl);
        } 

        public virtual void Run(bool? ParamP_czy_slownik_, long? ParamRET_LpOkresu)
        {
            // Writes the backing fields directly, so passed values mark nothing dirty and raise no
            // event; a null argument keeps the current value.
            if (ParamP_czy_slownik_ != null)
                field_P_czy_slownik_ = (bool)ParamP_czy_slownik_;
            if (ParamRET_LpOkresu != null)
                field_RET_LpOkresu = (long)ParamRET_LpOkresu;
			Run();
		}

        /// <summary>
        /// Terminates TaskBrows and then calls CloseForm, which also calls TaskBrows.CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
            CloseForm();
        }

        public virtual void CloseForm()
        {
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
        }

        public virtual bool RowLoadData(int RowNumber)
        {
 			executionControl.DisableKeys = true;
            bool returnResult;
			// Because of the short-circuit, Esc is polled only while v_Modyfikacja is true.
			bool dataArrived = v_Modyfikacja == false;
			dataArrived = dataArrived || Keyboard.PoolEscKey();
			
			// data load from the 2nd time
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataArrived == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

            // In this class DataInitialize always returns true, so reaching this line always
            // records the row and returns true.
            returnResult = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber; 

            if (returnResult) 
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
        /// Virtual hook; this class returns true for any row number.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
			return true;
        }
 

        /// <summary>
        /// Handles no keys and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
             return false;
        }

    }
}
