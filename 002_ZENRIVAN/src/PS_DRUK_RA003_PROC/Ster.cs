/*
 * Walks the rows of the ROB_Skladniki_powiazan table, reading only KodSkladnika, and runs an
 * Sl_Swiadczen task for each row. Run puts a new ExecutionControl on the form stack and opens the
 * sorted data source through InitDatabase. It then loops RowLoadData and RowInitialize, inserting,
 * updating or deleting the current row as the mode requires. The loop stops when no row can be
 * read or Escape is pressed, and then Terminate releases the task and the table state. One boolean
 * flag, v_Byl_naglowek, is exposed through the FieldStack with dirty tracking and a change event.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.PS_DRUK_RA003_PROC
{
	public class Ster
	{
		/// <summary>
		/// Leaves parent null; only the other constructor links this object to a Wydruk.
		/// </summary>
		public Ster()
		{
			this.RegisterFields();
		}

		public Ster(Wydruk parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string Formatv_Byl_naglowek
		{
			get
			{
				return format_v_Byl_naglowek;
			}
		}

		public virtual bool v_Byl_naglowek
		{
			get
			{
				return this.field_v_Byl_naglowek;
			}
			set
			{
				// Marks the flag dirty and raises the event only on a real change, so assigning
				// the current value again has no effect.
				if (this.field_v_Byl_naglowek != value)
				{
					this.field_v_Byl_naglowek = value;
					this.isDirty_v_Byl_naglowek = true;
					if (this.eventUpdate_v_Byl_naglowek != null)
					{
						this.eventUpdate_v_Byl_naglowek(this, null);
					}
				}
			}
		}

		public virtual string v_Byl_naglowek_String
		{
			get
			{
				// Both directions use the fixed format constant; the setter goes through
				// v_Byl_naglowek, so parsed text also sets the dirty flag and raises the event.
				return Language.Str(this.v_Byl_naglowek, format_v_Byl_naglowek);
			}
			set
			{
				this.v_Byl_naglowek = Language.ValBool(value, format_v_Byl_naglowek, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Byl_naglowek;

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableROB_Skladniki_powiazan.RegisterKodSkladnika(this.reflect);
			// The second setter writes the backing field directly, which skips the dirty flag and
			// the update event; the first setter goes through the property.
			this.reflect.Register("v-Byl naglowek", null, typeof(bool),
				new FieldStack.GetValue(() => this.v_Byl_naglowek),
				new FieldStack.SetValue(val => { this.v_Byl_naglowek = (bool)val; }),
				new FieldStack.SetValue(val => { this.field_v_Byl_naglowek = (bool)val; }),
				new FieldStack.IsDirty(() => this.isDirty_v_Byl_naglowek));
		}

		private void ResetDirty()
		{
			this.isDirty_v_Byl_naglowek = false;
			// Called for every row, whether or not it loaded, so dirty state never carries over
			// from one row to the next.
			this.tableROB_Skladniki_powiazan.ResetDirty();
		}

		public static Ster Provide(Wydruk parentControl)
		{
			return new Ster(parentControl);
		}

		private void RowInitialize()
		{
			// A new task is created and run for each row, replacing the reference to the previous
			// one.
			this.TaskSl_Swiadczen = Sl_Swiadczen.Provide(this);
			this.TaskSl_Swiadczen.Run();
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Skladniki_powiazan.SetFields("KodSkladnika");
			this.tableROB_Skladniki_powiazan.CreateTable();
			this.tableROB_Skladniki_powiazan.SetWhereFilter("");
			// An empty filter selects every row; the order is the custom sort when one is set,
			// otherwise key 1.
			this.tableROB_Skladniki_powiazan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Skladniki_powiazan.GetKey(1, true));
			this.DataSourcetableROB_Skladniki_powiazan = this.tableROB_Skladniki_powiazan.GetSource();
			// GetSource may return null; DataInitialize then reports no row, so Run performs no
			// iterations.
			if (this.DataSourcetableROB_Skladniki_powiazan != null)
			{
				this.DataSourcetableROB_Skladniki_powiazan.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int num;
			// The mode checks below are independent, so more than one action can run on the same
			// row.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = num + 1)
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableROB_Skladniki_powiazan.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableROB_Skladniki_powiazan.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableROB_Skladniki_powiazan.Delete();
				}
				this.executionControl.ApplicationEvents();
				num = RowNumber;
			}
			// Terminate runs before the control leaves the form stack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (this.TaskSl_Swiadczen != null)
			{
				this.TaskSl_Swiadczen.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableROB_Skladniki_powiazan = null;
			this.tableROB_Skladniki_powiazan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.TaskSl_Swiadczen != null)
			{
				this.TaskSl_Swiadczen.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			// Escape is polled once per row and ends the loop even after a row has been read.
			escPressed |= Keyboard.PoolEscKey();
			if (flag && !escPressed)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			bool result;
			// In create mode nothing is read and the result is always true, so the loop ends only
			// when Escape is pressed.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableROB_Skladniki_powiazan.ResetIdentity();
				if (this.DataSourcetableROB_Skladniki_powiazan == null)
				{
					result = false;
				}
				else
				{
					// Reading past the last row returns false, which ends the loop in Run.
					if (!this.DataSourcetableROB_Skladniki_powiazan.HasRow(RowNumber))
					{
						result = false;
					}
					else
					{
						DataRowView row = this.DataSourcetableROB_Skladniki_powiazan.ReadRow(RowNumber);
						this.tableROB_Skladniki_powiazan.ReadIdentity(row);
						this.tableROB_Skladniki_powiazan.ReadKodSkladnika(row);
						result = true;
					}
				}
			}
			else
			{
				this.tableROB_Skladniki_powiazan.ResetIdentity();
				this.tableROB_Skladniki_powiazan.KodSkladnika = "";
				result = true;
			}
			return result;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskSl_Swiadczen != null)
			{
				this.TaskSl_Swiadczen.ProcessKeys(sendKeyBack);
			}
			// Forwards keys to the child task but always returns false, whatever the task does.
			return false;
		}

		public bool field_v_Byl_naglowek;

		public bool isDirty_v_Byl_naglowek;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		private const string format_v_Byl_naglowek = "X";

		[ParentProgram(false, true)]
		public Wydruk parent;

		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();

		public DataEngine DataSourcetableROB_Skladniki_powiazan;

		public Sl_Swiadczen TaskSl_Swiadczen;
	}
}
