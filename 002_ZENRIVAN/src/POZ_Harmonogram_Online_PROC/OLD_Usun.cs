/*
 * Asks the user, through the iTN_decyzja yes/no prompt, whether to delete the
 * K_HarmonogramSplatSwiadczen record whose LpZapisu matches the parent Brows program's current
 * row. Run drives the sequence. TaskInitialize asks the question and InitDatabase builds the
 * filtered source. The RowLoadData loop reads the row and applies Insert, Update or Delete by
 * mode, then TaskFinalize and Terminate run. DataRaty is mirrored into v_POM_Data both when a row
 * is read and through an update event. After a confirmed deletion the grandparent program is
 * flagged as changed and its v_POCZ_Data is recomputed from that row's date.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	public class OLD_Usun
	{
		private const string format_v_Kasowac_ = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Kasowac_. The raw setter registered with FieldStack writes it
		/// directly, skipping the dirty flag and the event.
		/// </summary>
		public bool field_v_Kasowac_;

		/// <summary>
		/// Set by the v_Kasowac_ setter on a real change and cleared for each row by ResetDirty.
		/// FieldStack reads it through the registered dirty getter.
		/// </summary>
		public bool isDirty_v_Kasowac_;

		/// <summary>
		/// InitDatabase reads this program's current LpZapisu and TaskFinalize writes to its
		/// parent, so Run needs the constructor that sets this field.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;

		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;

		/// <summary>
		/// Created in TaskInitialize; its Odpowiedz becomes v_Kasowac_.
		/// </summary>
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Subscribers of eventUpdate_v_Kasowac_, invoked by the v_Kasowac_ setter.
		/// </summary>
		private EventHandler aprc;

		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

		/// <summary>
		/// Date of the current row's DataRaty, exposed as v_POM_Data and read by TaskFinalize.
		/// </summary>
		private DataData data_v_POM_Data = new DataData();

		/// <summary>
		/// Same picture that v_Kasowac__String passes to Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatv_Kasowac_ => "X";

		public virtual bool v_Kasowac_
		{
			get
			{
				return field_v_Kasowac_;
			}
			set
			{
				// Assigning the value already held does nothing: no dirty flag and no event.
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (aprc != null)
					{
						aprc.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_Kasowac_ through the "X" picture. The setter goes through the main
		/// property, so a changed value marks it dirty and raises the event.
		/// </summary>
		public virtual string v_Kasowac__String
		{
			get
			{
				return Language.Str(v_Kasowac_, "X");
			}
			set
			{
				v_Kasowac_ = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual DataData v_POM_Data => data_v_POM_Data;

		public event EventHandler eventUpdate_v_Kasowac_
		{
			// Synchronized add and remove lock on the instance, so concurrent subscriptions cannot
			// lose a delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				aprc = (EventHandler)Delegate.Combine(aprc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				aprc = (EventHandler)Delegate.Remove(aprc, value);
			}
		}

		/// <summary>
		/// Leaves parent null, although InitDatabase and TaskFinalize dereference it.
		/// </summary>
		public OLD_Usun()
		{
			RegisterFields();
		}

		public OLD_Usun(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Keeps v_POM_Data in step whenever DataRaty changes while the handler is attached,
		/// converting with the YYYYMMDD picture.
		/// </summary>
		private void Update_DataRatyTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e)
		{
			v_POM_Data.Data = Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD");
		}

		private void RegisterUpdateHandlers()
		{
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty += Update_DataRatyTableK_HarmonogramSplatSwiadczen;
		}

		private void UnregisterUpdateHandlers()
		{
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty -= Update_DataRatyTableK_HarmonogramSplatSwiadczen;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			// Registers a getter and a setter that goes through the property, so it sets the dirty
			// flag and raises the event. It also registers a raw setter that writes only the
			// field, and a dirty-flag reader.
			reflect.Register("v-Kasowac ?", null, typeof(bool), () => v_Kasowac_, delegate(object val)
			{
				v_Kasowac_ = (bool)val;
			}, delegate(object val)
			{
				field_v_Kasowac_ = (bool)val;
			}, () => isDirty_v_Kasowac_);
			data_v_POM_Data.Register(reflect, "v-POM Data");
		}

		/// <summary>
		/// Called after each row load, so dirty flags count changes from the freshly read values.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Kasowac_ = false;
			v_POM_Data.isDirty_Data = false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		public static OLD_Usun Provide(Brows parentControl)
		{
			return new OLD_Usun(parentControl);
		}

		private void TaskInitialize()
		{
			ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
			// The current v_Kasowac_, false on a new instance, is passed as the default answer.
			// The reply replaces it before any row is read, so the loop's delete decision uses it.
			ProgiTN_decyzja.Run("Czy mam usunąć ten rekord ?", v_Kasowac_, false);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize()
		{
			// Only a confirmed deletion touches the grandparent. It is marked as changed and
			// modified, and v_POCZ_Data becomes the row's date moved by Dates.Add(…, 0, -1, 0) in
			// YYYYMMDD form. An Esc key is then queued.
			if (v_Kasowac_)
			{
				parent.parent.v_Byla_zmiana_danych = true;
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_POCZ_Data.Data_STRING = Dates.DateToString(Dates.Add(v_POM_Data.Data, 0, -1, 0), "YYYYMMDD");
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Only LpZapisu and DataRaty are fetched, restricted to the parent row's LpZapisu.
			// LpZapisuMax is supplied too, while the filter uses only LpZapisuMin.
			tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,DataRaty");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// A custom sort takes precedence; otherwise key 1 of the table is used.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(1, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// With no source the field stays null, and DataInitialize then reports no row.
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczen.PrepareLpZapisu(parent.tableK_HarmonogramSplatSwiadczen.LpZapisu));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczen.PrepareLpZapisu(parent.tableK_HarmonogramSplatSwiadczen.LpZapisu));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int num = 0;
			// At most one row is handled per Run; see RowLoadData.
			while (RowLoadData(num))
			{
				if (executionControl.IsCreateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Update();
					// The row is updated first, then deleted if the user confirmed.
					if (v_Kasowac_)
					{
						tableK_HarmonogramSplatSwiadczen.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
				num++;
			}
			// TaskFinalize runs before Terminate drops the source, while v_POM_Data still holds
			// the row's date.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			// Detaches the DataRaty handler attached in Run before the source is dropped.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag;
			bool flag2 = true;
			// flag2 is already true, so the || short-circuits and PoolEscKey is not called.
			// Whenever CurrentDataRow is anything but -1, the method returns false without
			// loading. The first load sets it to 0, so the next call ends Run's loop.
			flag2 = flag2 || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (flag2)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
			{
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
			// Handlers stay detached while fields are filled, and v_POM_Data is set explicitly
			// below. Every exit path re-attaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView src = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(src);
				tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(src);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(src);
				v_POM_Data.Data = Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD");
			}
			else
			{
				// Create mode starts from a blank row: LpZapisu 0 and empty DataRaty.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.LpZapisu = 0L;
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				v_POM_Data.Data = Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD");
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to the prompt if it exists, and always reports it as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			bool result = false;
			return result;
		}
	}
}
