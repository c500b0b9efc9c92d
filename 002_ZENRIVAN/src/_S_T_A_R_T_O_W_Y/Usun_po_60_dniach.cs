/*
 * For each loaded ADM_Operator_WYKAZ_ row, taken from an unfiltered source ordered by key 3, sets
 * the v_Czy_usunac_ flag from a day count built from the last-connection date and today. It then
 * inserts, updates or deletes the row according to the execution mode. Run calls InitDatabase,
 * then loops over RowLoadData (which reads the row's identity, date and time through
 * DataInitialize) and RowInitialize before the write. v_Czy_usunac_ is exposed as a property, a
 * formatted string, a change event and a FieldStack entry, all sharing one backing field and one
 * dirty flag.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
	public class Usun_po_60_dniach
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool for the string form of the flag.
		/// </summary>
		private const string format_v_Czy_usunac_ = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value and dirty flag for v_Czy_usunac_; the property setter sets the dirty flag
		/// and ResetDirty clears it.
		/// </summary>
		public bool field_v_Czy_usunac_, isDirty_v_Czy_usunac_;
		[ParentProgram(false,true)]
		public Dopisz_ADM_OPERATORA parent;
		/// <summary>
		/// Only Data_ost_polaczenia and Czas_ost_polaczenia are registered and read; Program and
		/// Operator are fetched by the query but not copied.
		/// </summary>
		public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_ = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
		public DataEngine DataSourcetableADM_Operator_WYKAZ_;
		private EventHandler updateHandler_v_Czy_usunac_;

		public Usun_po_60_dniach()
		{
			RegisterFields();
		}

		public Usun_po_60_dniach(Dopisz_ADM_OPERATORA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Czy_usunac_
		{
			get
			{
				return format_v_Czy_usunac_;
			}
		}

		public virtual bool v_Czy_usunac_
		{
			get
			{
				return field_v_Czy_usunac_;
			}
			// Acts only when the value differs, so assigning the same value leaves the dirty flag
			// and the handlers untouched.
			set
			{
				if (field_v_Czy_usunac_ != value)
				{
					field_v_Czy_usunac_ = value;
					isDirty_v_Czy_usunac_ = true;
					if(updateHandler_v_Czy_usunac_ != null) {
						// Handlers receive null event arguments.
						updateHandler_v_Czy_usunac_(this, null);
					}
				}
			}
		}

		public virtual string v_Czy_usunac__String
		{
			get
			{
				return Language.Str(v_Czy_usunac_, format_v_Czy_usunac_);
			}
			// Parses with the same format, then goes through the property setter, so dirty
			// tracking and the event still apply.
			set
			{
				v_Czy_usunac_ = Language.ValBool(value, format_v_Czy_usunac_);
			}
		}

		/// <summary>
		/// The Synchronized accessors lock the instance while the delegate is combined or removed.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_usunac_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Czy_usunac_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Czy_usunac_ -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The first setter goes through the property and raises the event. The second writes
			// the backing field directly, skipping dirty tracking and the event. The last reports
			// the dirty flag.
			reflect.Register("v-Czy usunąc ?", null, typeof(bool),
				delegate {
					return v_Czy_usunac_;
				},
				delegate(object val) {
					v_Czy_usunac_ = (bool)val;
				},
				delegate(object val) {
					field_v_Czy_usunac_ = (bool)val;
				},
				delegate {
					return isDirty_v_Czy_usunac_;
				});

			tableADM_Operator_WYKAZ_.RegisterData_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_.RegisterCzas_ost_polaczenia(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_Czy_usunac_ = false;
			tableADM_Operator_WYKAZ_.ResetDirty();
		}

		public static Usun_po_60_dniach Provide(Dopisz_ADM_OPERATORA parentControl)
		{
			return new Usun_po_60_dniach(parentControl);
		}

		private void RowInitialize()
		{
			// True only when the absolute day count exceeds 60, so exactly 60 gives false. In
			// create mode the date here is Dates.InitialDate from DataInitialize.
			v_Czy_usunac_ = Math.Abs(Language.DateToDays(Dates.Sub(tableADM_Operator_WYKAZ_.Data_ost_polaczenia, Language.DateToDays(System.DateTime.Now)))) > 60;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableADM_Operator_WYKAZ_.SetFields("Data_ost__polaczenia,Czas_ost__polaczenia,Program,Operator");
			tableADM_Operator_WYKAZ_.CreateTable();
			tableADM_Operator_WYKAZ_.SetWhereFilter("");
			// Key 3 sets the order unless a custom sort is active.
			tableADM_Operator_WYKAZ_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ_.GetKey(3, true));
			DataSourcetableADM_Operator_WYKAZ_ = tableADM_Operator_WYKAZ_.GetSource();
			if (DataSourcetableADM_Operator_WYKAZ_ != null) {
				DataSourcetableADM_Operator_WYKAZ_.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
				true,
				true,
				true,
				true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowInitialize runs after each load, so the flag reflects that row's date; no branch
			// writes in select mode.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber += 1) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableADM_Operator_WYKAZ_.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableADM_Operator_WYKAZ_.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableADM_Operator_WYKAZ_.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableADM_Operator_WYKAZ_ = null;
			tableADM_Operator_WYKAZ_.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Once CurrentDataRow is no longer -1, the next call returns false, so if it starts at -1
		/// only row 0 is processed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool rowLoadData, isOutlayer = true;
			if (executionControl.CurrentDataRow != -1) {
				if (isOutlayer)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoadData) {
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
			// Outside create mode the row at RowNumber must exist, or false ends the loop. Create
			// mode sets defaults and always succeeds.
			if (!executionControl.IsCreateMode) {
				tableADM_Operator_WYKAZ_.ResetIdentity();
				if(DataSourcetableADM_Operator_WYKAZ_ == null) {
					return false;
				}
				if (!DataSourcetableADM_Operator_WYKAZ_.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableADM_Operator_WYKAZ_.ReadRow(RowNumber);
				tableADM_Operator_WYKAZ_.ReadIdentity(row);
				tableADM_Operator_WYKAZ_.ReadData_ost_polaczenia(row);
				tableADM_Operator_WYKAZ_.ReadCzas_ost_polaczenia(row);
			} else {
				tableADM_Operator_WYKAZ_.ResetIdentity();
				tableADM_Operator_WYKAZ_.Data_ost_polaczenia = Dates.InitialDate;
				tableADM_Operator_WYKAZ_.Czas_ost_polaczenia = new System.TimeSpan(0L);
			}
			return true;
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} // class Usun_po_60_dniach
} // namespace ZENRIVAN._S_T_A_R_T_O_W_Y
