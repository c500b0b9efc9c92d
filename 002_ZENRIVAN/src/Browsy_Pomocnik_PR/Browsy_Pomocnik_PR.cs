/*
 * Wraps one boolean field with change tracking and runs a row-loading loop that ends by launching
 * an external command. The v_Czy_CSharp_ property and its string form are exposed through a
 * FieldStack built in every constructor. The setter marks the field dirty and raises
 * eventUpdate_v_Czy_CSharp_ only when the value actually changes. Run pushes a new
 * ExecutionControl onto FormStack.Stack and calls RowLoadData for rows 0, 1, 2 and so on until it
 * returns false, pumping application events between rows. It then calls TaskFinalize and Terminate
 * before removing the control.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using KMPRuntime.Attribute;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.Browsy_Pomocnik_PR
{
    public class Browsy_Pomocnik_PR
    {
		private const string format_v_Czy_CSharp_ = "X";
		/// <summary>
		/// Stays null until Run creates it, and RowLoadData dereferences it, so Run must be called
		/// before RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
        public FieldStack reflect;
		public Boolean field_v_Czy_CSharp_;
		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty after each row load.
		/// </summary>
		public Boolean isDirty_v_Czy_CSharp_;
		
		[ParentProgram(true, true)]
        public object parent;

        public Browsy_Pomocnik_PR()
        {
            RegisterFields();
        }

        public Browsy_Pomocnik_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
		public virtual string Formatv_Czy_CSharp_ {
		get {
			return format_v_Czy_CSharp_;
		}
		}
		public virtual Boolean v_Czy_CSharp_ {
		get {
			return field_v_Czy_CSharp_;
		}
		set {
			// Assigning the current value does nothing, so it neither marks the field dirty nor
			// notifies.
			if (field_v_Czy_CSharp_ != value) {
				field_v_Czy_CSharp_ = value;
				isDirty_v_Czy_CSharp_ = true;
				// Subscribers receive this instance as the sender and null event arguments.
				if (handlerUpdate_v_Czy_CSharp_ != null) handlerUpdate_v_Czy_CSharp_(this, null);
			}
		}
		}
		public virtual  string v_Czy_CSharp__String {
		get {
			// The same format constant drives both the conversion to a string here and the parsing
			// in the setter below.
			return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
		}
		set {
			v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_);
		}
		}
		EventHandler handlerUpdate_v_Czy_CSharp_;
		public event EventHandler eventUpdate_v_Czy_CSharp_ {
			// The Synchronized accessors lock on the instance, so concurrent subscribe and
			// unsubscribe calls cannot lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Czy_CSharp_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Czy_CSharp_ -= value;
			}
		}
		///<summary>
		///Rejestruje funkcji do operacji na polach
		///</summary>
		private void RegisterFields()
		{
            reflect = new FieldStack(this, true);
			// Registers a getter, a setter that goes through the property and so sets the dirty
			// flag and raises the event, a raw setter that writes the backing field without
			// either, and a dirty query.
			reflect.Register("v-Czy CSharp ?", null, typeof(Boolean), () => { return v_Czy_CSharp_; }, val => { v_Czy_CSharp_ = (Boolean)val; }, val => { field_v_Czy_CSharp_ = (Boolean)val; }, () => { return isDirty_v_Czy_CSharp_; });
		}

        private void ResetDirty()
		{
			isDirty_v_Czy_CSharp_ = false;
		}


        /// <summary>
        /// Equivalent to calling the constructor that takes a parent control.
        /// </summary>
        public static Browsy_Pomocnik_PR Provide(object parentControl)
        {
            return new Browsy_Pomocnik_PR(parentControl);
        }

       
        private void TaskFinalize()
        {
            Lang.External.ExternalProgramCall("pomocnik.exe PS SOCJALNY BROWSY");
        }

        public virtual void Run()
       {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            // The control stays registered only while Run executes and is removed once the loop
            // and finalization finish.
            FormStack.Stack.Add(executionControl);


               // The loop ends the first time RowLoadData returns false, and events are pumped
               // once after each loaded row.
               for (int rowN = 0;RowLoadData(rowN);rowN++)
            {
                executionControl.ApplicationEvents();
            }

               //programmer's part
               TaskFinalize();

               Terminate();
               
               FormStack.Stack.Remove(executionControl);

        }

        public virtual void Terminate()
        {
            // CloseForm is empty here, so Terminate has an effect only when a subclass overrides
            // one of the two methods.
            CloseForm();
        }

        public virtual void CloseForm()
        {
           
        }


        public virtual bool RowLoadData(int RowNumber)
        {
			// Keys stay disabled while a row loads, and every return path below enables them
			// again.
			executionControl.DisableKeys = true;

			bool dataInitialized;
			bool stopRequested = true;
            stopRequested = stopRequested || Keyboard.PoolEscKey();
            
			if (executionControl.CurrentDataRow != -1)
			{
			if (stopRequested)
			{
						executionControl.DisableKeys = false;
						return false;
			}
			}
			dataInitialized = DataInitialize(RowNumber);
			// CurrentDataRow is updated before the result is checked, so the row becomes current
			// even when initialization fails.
			executionControl.CurrentDataRow = RowNumber;

			if (dataInitialized)
			{
                // Clearing the flag after a load means the FieldStack dirty query reports only
                // changes made after that load.
                ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
           
            ResetDirty();
			executionControl.DisableKeys = false;
			return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Returns true for every row number, so each call that reaches it reports the row as
            // loaded.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
       {
            // Returns false whatever sendKeyBack is.
            return false;
        }
    }
}
