/*
 * Asks the user whether to remove a loan record and, on yes, removes it together with its
 * guarantors, submitted documents and schedule. Run first asks the question through iTN_decyzja
 * and stores the answer in v_Kasowac_. It then opens the loan table filtered by the current
 * LpZapisu of the parent Brows and processes at most one row. For that row, RowInitialize runs
 * Zyranci, Dokumenty and UsunHarmonogram_1 in that order when the answer is yes, and only then is
 * the loan row updated and deleted. TaskFinalize queues a view refresh, and Terminate, CloseForm
 * and ProcessKeys forward to each child that was created.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing store for the user's answer; it gates the child tasks, the deletion of the loan
		/// row and the refresh event.
		/// </summary>
		public bool field_v_Kasowac_ = false;
		EventHandler updateHandler_v_Kasowac_;
		public bool isDirty_v_Kasowac_ = false;

		/// <summary>
		/// Format passed to Language when the flag is converted to or from text.
		/// </summary>
		const string format_v_Kasowac_ = "X";

		public virtual string Formatv_Kasowac_
		{
			get
			{
				return format_v_Kasowac_;
			}
		}


		public virtual bool v_Kasowac_
		{
			get
			{
				return field_v_Kasowac_;
			}

			set
			{
				// Assigning the same value does nothing; only a real change marks the field dirty
				// and raises the update event.
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;

					isDirty_v_Kasowac_ = true;

					updateHandler_v_Kasowac_?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Kasowac_
		{
			// Handler changes are serialized on this instance so concurrent subscribers don't lose
			// updates.
			add { lock (this) { updateHandler_v_Kasowac_ += value; } }
			remove { lock (this) { updateHandler_v_Kasowac_ -= value; } }
		}

		public virtual string v_Kasowac__String
		{
			get	{ return Language.Str(v_Kasowac_, "X"); }
			// Parsing goes through the v_Kasowac_ setter, so text input also marks the field dirty
			// and fires the event.
			set	{ v_Kasowac_ = Language.ValBool(value, "X", null); }
		}

		[ParentProgram(false, true)]
		public Brows parent;

		#region "Database"

		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();

		#endregion

		#region "Nested tasks"

		public Zyranci TaskZyranci;
		public Dokumenty TaskDokumenty;
		public UsunHarmonogram_1 TaskUsunHarmonogram_1;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		#endregion

		#region "Constructors"

		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region "Registry of user accesible elements"

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			// Registers the flag under "v-Kasowac ?" with a getter, a setter that goes through the
			// property, a raw setter that writes the field without dirty marking or event, and a
			// dirty query.
			reflect.Register("v-Kasowac ?", null, typeof(Boolean), () => v_Kasowac_, (val) => { v_Kasowac_ = (Boolean) val; }, (val) => { field_v_Kasowac_ = (Boolean) val; }, () => { return isDirty_v_Kasowac_; });
		}

		void ResetDirty()
		{
			// Called after each row load, so the dirty state reflects only changes made while that
			// row is being processed.
			isDirty_v_Kasowac_ = false;
			tableK_Udzielone_pozyczki.ResetDirty();
		}

		#endregion

		public static Kasuj Provide(Brows parentControl)
		{
			return new Kasuj(parentControl);
		}

		void TaskInitialize()
		{
			// Runs before InitDatabase and the row loop because RowInitialize and the delete
			// branch read the answer.
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Usunąć pozycję z ewidencji ?", v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		void TaskFinalize()
		{
			if (v_Kasowac_)
			{
				// A refresh is requested only when something was deleted.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		void RowInitialize()
		{
			// The children delete dependent rows before Run deletes the loan row itself. Each
			// child reads the record number through parent.parent, so this instance's parent must
			// be set.
			if (v_Kasowac_)
			{
				TaskZyranci = Zyranci.Provide(this);
				TaskZyranci.Run();
				TaskDokumenty = Dokumenty.Provide(this);
				TaskDokumenty.Run();
				TaskUsunHarmonogram_1 = UsunHarmonogram_1.Provide(this);
				TaskUsunHarmonogram_1.Run();
			}
		}

		void InitDatabase()
		{
			tableK_Udzielone_pozyczki.SetFields("LpZapisu");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(1, false));

			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();

			if (DataSourcetableK_Udzielone_pozyczki != null)
			{
				// The loan table is narrowed to the single record selected in the parent Brows.
				DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczki.PrepareLpZapisu(parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczki.PrepareLpZapisu(parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
				{
					tableK_Udzielone_pozyczki.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableK_Udzielone_pozyczki.Update();
					// When the user declined, the row is only updated and is kept.
					if (v_Kasowac_)
					{
						tableK_Udzielone_pozyczki.Delete();
					}
				}

				if (executionControl.IsDeleteMode)
				{
					tableK_Udzielone_pozyczki.Delete();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// A child field is null when that task never ran, e.g. after the answer was no.
			if (TaskZyranci != null)
			{
				TaskZyranci.Terminate();
			}

			if (TaskDokumenty != null)
			{
				TaskDokumenty.Terminate();
			}

			if (TaskUsunHarmonogram_1 != null)
			{
				TaskUsunHarmonogram_1.Terminate();
			}

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}

			CloseForm();





			DataSourcetableK_Udzielone_pozyczki = null;

			tableK_Udzielone_pozyczki.ResetIdentity();
		}

		public virtual void CloseForm()
		{


			if (TaskZyranci != null)
			{
				TaskZyranci.CloseForm();
			}

			if (TaskDokumenty != null)
			{
				TaskDokumenty.CloseForm();
			}

			if (TaskUsunHarmonogram_1 != null)
			{
				TaskUsunHarmonogram_1.CloseForm();
			}

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}

		}


		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool found;

			// Because endProcessing starts true, the || short-circuits and Esc is never polled.
			// Once CurrentDataRow is no longer -1, every call returns false. If it starts at -1,
			// row 0 is loaded, CurrentDataRow becomes 0, and the next call stops the loop, so at
			// most one row is processed.
			bool endProcessing = true;

			endProcessing = endProcessing || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (endProcessing)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			found = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (found)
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
			if (!executionControl.IsCreateMode)
			{
				tableK_Udzielone_pozyczki.ResetIdentity();

				if (DataSourcetableK_Udzielone_pozyczki == null)
				{
					return false;
				}

				if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView DataRowView = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);

				tableK_Udzielone_pozyczki.ReadIdentity(DataRowView);
				tableK_Udzielone_pozyczki.ReadLpZapisu(DataRowView);
			}
			else
			{
				tableK_Udzielone_pozyczki.ResetIdentity();

				tableK_Udzielone_pozyczki.LpZapisu = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to every child that exists; their results are ignored and false is always
			// returned.
			if (TaskZyranci != null)
			{
				TaskZyranci.ProcessKeys(sendKeyBack);
			}

			if (TaskDokumenty != null)
			{
				TaskDokumenty.ProcessKeys(sendKeyBack);
			}

			if (TaskUsunHarmonogram_1 != null)
			{
				TaskUsunHarmonogram_1.ProcessKeys(sendKeyBack);
			}

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}

			return false;
		}

	}
}
