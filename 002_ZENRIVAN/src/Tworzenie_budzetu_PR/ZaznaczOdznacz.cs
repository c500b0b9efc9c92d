/*
 * Works on the parent Brows_1's current benefit row. When the parent's v_Jest_DEF is false, it
 * obtains an LpZapisu from LC_DEF_Budzet and runs Link_2 with it; when the flag is true, it runs
 * Kas. Run loops over RowLoadData, which stops once CurrentDataRow has been set. TaskFinalize then
 * flags the task above Brows_1 as modified, passes it the benefit code and queues Esc. v_LpZapisu
 * is the value shared with Link_2. Terminate, CloseForm and ProcessKeys fan out to whichever child
 * tasks were created.
 */
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Attribute;
	using ZENRIVAN.Const;
	using ZENRIVAN.Model;

	public class ZaznaczOdznacz
	{
		/// <summary>
		/// Pattern of ten # characters, used both to format v_LpZapisu as text and to parse it
		/// back.
		/// </summary>
		private const string format_v_LpZapisu = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public long field_v_LpZapisu;
		public bool isDirty_v_LpZapisu;
		
		[ParentProgram(false, true)]
		public Brows_1 parent;
		
		public Link_2 TaskLink_2;
		
		public Kas TaskKas;
		public ZENRIVAN.LC_DEF_Budzet.LC_DEF_Budzet  ProgLC_DEF_Budzet;
		
		private EventHandler updateHandler_v_LpZapisu;

		/// <summary>
		/// ZaznaczOdznacz task constructor
		/// </summary>
		public ZaznaczOdznacz()
		{
			RegisterFields();
		}

		public ZaznaczOdznacz(Brows_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_LpZapisu
		{
			get
			{
				return format_v_LpZapisu;
			}
		}
		
		public virtual long v_LpZapisu
		{
			get
			{
				return field_v_LpZapisu;
			}
			set
			{
				// Assigning an equal value does nothing. A change marks the field dirty and calls
				// the eventUpdate_v_LpZapisu subscribers with null event args.
				if (field_v_LpZapisu != value)
				{
					field_v_LpZapisu = value;
					isDirty_v_LpZapisu = true;
					if (updateHandler_v_LpZapisu != null)
					{
						updateHandler_v_LpZapisu(this, null);
					}
				}
			}
		}

		public virtual string v_LpZapisu_String
		{
			get
			{
				return Language.Str(v_LpZapisu, format_v_LpZapisu);
			}
			set
			{
				// Text is parsed with the same pattern via Language.ValLong and stored through the
				// property, so a change fires the update event.
				v_LpZapisu = (long)(Language.ValLong(value, format_v_LpZapisu, null, 0));
			}
		}
		
		public event EventHandler eventUpdate_v_LpZapisu
		{
			add
			{
				// Subscriptions are kept in one multicast delegate, joined and split with
				// Delegate.Combine and Delegate.Remove.
				updateHandler_v_LpZapisu = (EventHandler)System.Delegate.Combine(updateHandler_v_LpZapisu, value);
			}
			remove
			{
				updateHandler_v_LpZapisu = (EventHandler)System.Delegate.Remove(updateHandler_v_LpZapisu, value);
			}
		}
		
		void RegisterFields()
		{
			reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
			// Registers v-LpZapisu with a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter that writes the field directly, and a reader for the
			// dirty flag.
			reflect.Register("v-LpZapisu", null, typeof(long), delegate() { return v_LpZapisu; }, delegate(object val) { v_LpZapisu = (long)val; }, delegate(object val) { field_v_LpZapisu = (long)val; }, delegate() { return isDirty_v_LpZapisu; });
		}
		
		void ResetDirty()
		{
			isDirty_v_LpZapisu = false;
		}

		public static ZaznaczOdznacz Provide(Brows_1 parentControl)
		{
			return new ZaznaczOdznacz(parentControl);
		}

		void TaskFinalize()
		{
			// Marks the task above Brows_1 as modified and copies the current benefit code into
			// its v_POCZ_Kod before Esc is queued.
			parent.parent.v_Modyfikacja = true;
			parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
			
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		void RowInitialize()
		{
			// LC_DEF_Budzet runs first, and its PRET_LpZapisu becomes v_LpZapisu. Link_2 then uses
			// that value as its query key, so this order must hold.
			if (!parent.v_Jest_DEF)
			{
				ProgLC_DEF_Budzet = ZENRIVAN.LC_DEF_Budzet.LC_DEF_Budzet.Provide(this);
				ProgLC_DEF_Budzet.Run(v_LpZapisu);
				v_LpZapisu = ProgLC_DEF_Budzet.PRET_LpZapisu;
				TaskLink_2 = ZENRIVAN.Tworzenie_budzetu_PR.Link_2.Provide(this);
				TaskLink_2.Run();
			}
			// With v_Jest_DEF set, Kas runs instead of the LC_DEF_Budzet and Link_2 pair.
			if (parent.v_Jest_DEF)
			{
				TaskKas = ZENRIVAN.Tworzenie_budzetu_PR.Kas.Provide(this);
				TaskKas.Run();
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
			
			// TaskFinalize runs before Terminate, so Esc is queued while this task's
			// executionControl is still on the form stack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			
			// Child tasks terminate first. CloseForm then closes them again, and Link_2's own
			// Terminate already calls its CloseForm.
			if (TaskLink_2 != null)
			{
				TaskLink_2.Terminate();
			}
			if (TaskKas != null)
			{
				TaskKas.Terminate();
			}
			if (ProgLC_DEF_Budzet != null)
			{
				ProgLC_DEF_Budzet.Terminate();
			}
			
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskLink_2 != null)
			{
				TaskLink_2.CloseForm();
			}
			if (TaskKas != null)
			{
				TaskKas.CloseForm();
			}
			if (ProgLC_DEF_Budzet != null)
			{
				ProgLC_DEF_Budzet.CloseForm();
			}
		}

		/// <summary>
		/// Activates the list of rows on the panel control and returnes true if
		/// the row selected is active to be displayed at the row position
		/// @param RowNumber the active index of the list of rows displayed at the screen
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool PRET_RowOK_0;
			bool escKeyPressed = true;
			// Same single-row pattern as Link_2: escKeyPressed is always true, so the loop stops
			// once CurrentDataRow has been set.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escKeyPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			PRET_RowOK_0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (PRET_RowOK_0)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// No data is loaded for this task; the row always counts as present.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			// Keys are passed to each child task that exists. The result is always false, whatever
			// the children return.
			if (TaskLink_2 != null)
			{
				TaskLink_2.ProcessKeys(sendKeyBack);
			}
			if (TaskKas != null)
			{
				TaskKas.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_DEF_Budzet != null)
			{
				ProgLC_DEF_Budzet.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
