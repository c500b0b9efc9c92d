/*
 * Asks the user to confirm deletion of the schedule record currently selected in the parent browse
 * and, if confirmed, deletes it and marks the outer task as changed. TaskInitialize first gets the
 * answer from the iTN_decyzja task. InitDatabase then looks up the record by the parent's
 * LpZapisu, and the row loop handles at most that one row, deleting it in update mode only when
 * v_Kasowac_ is true. Finally, TaskFinalize updates the grandparent's state and queues Esc, and
 * Terminate shuts the dialog task down before the ExecutionControl is removed from FormStack.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using ZENRIVAN.iTN_decyzja;
	
	
	public class Usun
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Kasowac_ is converted to and
		/// from text.
		/// </summary>
		private const string format_v_Kasowac_ = "X";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;

		public bool field_v_Kasowac_;
		
		/// <summary>
		/// Set by the v_Kasowac_ setter on a real change and cleared in ResetDirty.
		/// </summary>
		public bool isDirty_v_Kasowac_;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;


		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		
		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		
		/// <summary>
		/// Confirmation dialog task created in TaskInitialize; Terminate, CloseForm and ProcessKeys
		/// forward to it while it is set.
		/// </summary>
		public iTN_decyzja ProgiTN_decyzja;

		//### Events:

		private EventHandler updateHandler_v_Kasowac_;

		public Usun()
		{
			RegisterFields();
		}

		public Usun(Brows parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Kasowac_
		{
			get { return format_v_Kasowac_; }
		}
		
		public virtual bool v_Kasowac_
		{
			get { return this.field_v_Kasowac_; }
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event.
				if (this.field_v_Kasowac_ != value)
				{
					this.field_v_Kasowac_ = value;
					this.isDirty_v_Kasowac_ = true;
					if (this.updateHandler_v_Kasowac_ != null)
						this.updateHandler_v_Kasowac_(this, null);
				}
			}
		}

		public virtual string v_Kasowac__String
		{
			get { return Language.Str(this.v_Kasowac_, Formatv_Kasowac_); }
			set { this.v_Kasowac_ = Language.ValBool(value, Formatv_Kasowac_); }
		}
		
		public event EventHandler eventUpdate_v_Kasowac_
		{
			// Add and remove are synchronized, locking on the instance while the handler list
			// changes.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.updateHandler_v_Kasowac_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.updateHandler_v_Kasowac_ -= value; }
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			this.tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(this.reflect);
			// Two setters are registered: the first goes through the property and can raise the
			// update event, while the second writes the backing field directly, with neither a
			// dirty flag nor an event.
			this.reflect.Register("v-Kasowac ?", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Kasowac_; }), new FieldStack.SetValue(delegate(object val) { this.v_Kasowac_ = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Kasowac_ = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Kasowac_; }));
		}

		private void ResetDirty()
		{
			// This also clears the flag set when TaskInitialize stored the answer, since
			// RowLoadData calls ResetDirty after loading.
			this.isDirty_v_Kasowac_ = false;
			this.tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
	
		public static Usun Provide(Brows parentControl)
		{
			Usun result = new Usun(parentControl);
			return result;
		}

		private void TaskInitialize()
		{
			this.ProgiTN_decyzja = iTN_decyzja.Provide(this);
			// The question is passed together with the current v_Kasowac_ and false; the dialog's
			// Odpowiedz becomes the decision used in Run and TaskFinalize.
			this.ProgiTN_decyzja.Run("Czy mam usunąć ten rekord ?",  this.v_Kasowac_ as bool?, false as bool?);
			this.v_Kasowac_ = this.ProgiTN_decyzja.Odpowiedz;
		}
		
		private void TaskFinalize()
		{
			if (this.v_Kasowac_)
			{
				// Only a confirmed deletion touches the grandparent: it is marked modified and
				// changed, its start-date text is emptied, and Esc is queued.
				this.parent.parent.v_Modyfikacja = true;
				this.parent.parent.v_POCZ_Data.Data_STRING = "";
				this.parent.parent.v_Byla_zmiana_danych = true;
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu");
			this.tableK_HarmonogramSplatSwiadczen.CreateTable();
			// Exact match on the LpZapisu of the row the parent browse currently holds.
			this.tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			this.tableK_HarmonogramSplatSwiadczen.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_HarmonogramSplatSwiadczen.GetKey(1, true)));
			this.DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			if (this.DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczen.PrepareLpZapisu(this.parent.tableK_HarmonogramSplatSwiadczen.LpZapisu));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczen.PrepareLpZapisu(this.parent.tableK_HarmonogramSplatSwiadczen.LpZapisu));
				this.DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// Once CurrentDataRow is set, the second RowLoadData call returns false, so at most
			// one row is handled; if the record is missing, DataInitialize returns false and the
			// body never runs.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Write to database:
				if (this.executionControl.IsCreateMode)
					this.tableK_HarmonogramSplatSwiadczen.Insert();
				// In update mode the row is updated first and then deleted only if the user
				// confirmed; in delete mode it is deleted without checking the answer.
				if (this.executionControl.IsUpdateMode)
				{
					this.tableK_HarmonogramSplatSwiadczen.Update();
					if (this.v_Kasowac_)
						this.tableK_HarmonogramSplatSwiadczen.Delete();
				}
				if (this.executionControl.IsDeleteMode)
					this.tableK_HarmonogramSplatSwiadczen.Delete();
				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize still runs when no row was found, so a confirmed answer marks the
			// grandparent even without a deletion.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.Terminate();
			this.CloseForm();
			this.DataSourcetableK_HarmonogramSplatSwiadczen = null;
			this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Same single-row rule as the other tasks: a recorded row number ends the loop.
			if (this.executionControl.CurrentDataRow != -1)
			{
				bool tsk = true;
				tsk = (tsk || Keyboard.PoolEscKey());
				if (tsk)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool vDataInitialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (vDataInitialize)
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
			// Outside create mode, a missing source or missing row returns false; in create mode
			// the buffer gets LpZapisu 0 and counts as loaded.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (this.DataSourcetableK_HarmonogramSplatSwiadczen == null)
					return false;
				if (!this.DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
					return false;
				DataRowView rtsk = this.DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				this.tableK_HarmonogramSplatSwiadczen.ReadIdentity(rtsk);
				this.tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(rtsk);
			}
			else
			{
				this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				this.tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the confirmation dialog while it exists; this task never reports a key as
			// handled.
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
