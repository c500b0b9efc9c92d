/*
 * Asks a yes/no question through iTN_decyzja and, on yes, deletes the TAB_Powiaz_FS_FK row
 * matching the parent Brows's current RodzajZobowiazania and KontoFK and sets two fields on the
 * parent's parent. Run calls TaskInitialize for the question, InitDatabase to open a data source
 * filtered on those two values, then loops rows through RowLoadData and DataInitialize, applying
 * insert, update or delete by the current mode. TaskFinalize and Terminate follow. The answer in
 * v_Kasowac_ is shared by the loop, which deletes in update mode when it is true, and by
 * TaskFinalize.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
	public class Kasuj
	{
		private const string format_v_Kasowac_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the question's answer; false on a fresh instance, and that value is also passed to
		/// the question as its default.
		/// </summary>
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		[ParentProgram(false, true)]
		public Brows parent;
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();
		private EventHandler handlerUpdate_v_Kasowac_;
		public event EventHandler eventUpdate_v_Kasowac_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Kasowac_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Kasowac_ -= value;
			}
		}
		public Kasuj()
		{
			RegisterFields();
		}
		public Kasuj(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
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
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (handlerUpdate_v_Kasowac_ != null)
					{
						handlerUpdate_v_Kasowac_(this, null);
					}
				}
			}
		}
		public virtual string v_Kasowac__String
		{
			get
			{
				return Language.Str(v_Kasowac_, format_v_Kasowac_);
			}
			set
			{
				v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// The table's two columns are registered ahead of the answer flag, so all three are
			// reachable by name through reflect.
			tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
			tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
			reflect.Register("v-Kasowac ?", null, typeof(bool), delegate
			{
				return this.v_Kasowac_;
			}, delegate(object val)
			{
				v_Kasowac_ = (bool) val;
			}, delegate(object val)
			{
				field_v_Kasowac_ = (bool) val;
			}, delegate
			{
				return isDirty_v_Kasowac_;
			});
		}
		private void ResetDirty()
		{
			isDirty_v_Kasowac_ = false;
			tableTAB_Powiaz_FS_FK.ResetDirty();
		}
		public static Kasuj Provide(Brows parentControl)
		{
			return new Kasuj(parentControl);
		}
		private void TaskInitialize()
		{
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			// The answer returns through the v_Kasowac_ setter, so a yes marks it dirty and raises
			// eventUpdate_v_Kasowac_.
			ProgiTN_decyzja.Run("Czy mam usunąć pozycję ?", v_Kasowac_, false);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}
		private void TaskFinalize()
		{
			// Runs after the loop; only a yes sets v_POCZ_Konto to "!" and v_Modyfikacja on the
			// parent's parent and queues an Esc key through Keyboard.KeyPut.
			if (v_Kasowac_)
			{
				parent.parent.v_POCZ_Konto = "!";
				parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		private void InitDatabase()
		{
			// The mode is restored before the source is built; the IsCreateMode, IsUpdateMode and
			// IsDeleteMode tests in Run and DataInitialize depend on it.
			executionControl.RestoreCurrentMode();
			tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK");
			tableTAB_Powiaz_FS_FK.CreateTable();
			// Only the Min values are compared, each test skipped when its MinOption parameter is
			// 1; the Max options below get the same values as Min.
			tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@KontoFKMinOption = 1) OR ((KontoFK = @KontoFKMin)))");
			// A custom sort from the execution control wins; otherwise the table's first key is
			// used.
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			// When GetSource returns null no options are added and DataInitialize returns false
			// outside create mode, so the loop ends without touching the table.
			if (DataSourcetableTAB_Powiaz_FS_FK != null)
			{
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.tableTAB_Powiaz_FS_FK.RodzajZobowiazania));
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.tableTAB_Powiaz_FS_FK.RodzajZobowiazania));
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("KontoFKMin", tableTAB_Powiaz_FS_FK.PrepareKontoFK(parent.tableTAB_Powiaz_FS_FK.KontoFK));
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("KontoFKMax", tableTAB_Powiaz_FS_FK.PrepareKontoFK(parent.tableTAB_Powiaz_FS_FK.KontoFK));
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// In update mode the row is written back and then deleted if the answer was yes;
				// delete mode deletes whatever the answer.
				if (executionControl.IsCreateMode)
				{
					tableTAB_Powiaz_FS_FK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_Powiaz_FS_FK.Update();
					if (v_Kasowac_)
					{
						tableTAB_Powiaz_FS_FK.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_Powiaz_FS_FK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, while ProgiTN_decyzja has not yet been
			// terminated.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			// Drops the data source and clears the table's identity, so a later Run rebuilds both
			// in InitDatabase.
			DataSourcetableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FK.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool SaveCurrent = true;
			SaveCurrent = SaveCurrent || Keyboard.PoolEscKey();
			// SaveCurrent is always true and PoolEscKey is never called. Once CurrentDataRow is
			// not -1 the method returns false without loading; a load sets CurrentDataRow to
			// RowNumber, so if it was -1 the loop handles row 0 and the next call ends it.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SaveCurrent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
			// Outside create mode the row at RowNumber is read into the table's identity and both
			// columns; a null source or a missing row returns false and stops the loop.
			if (!executionControl.IsCreateMode)
			{
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				if (DataSourcetableTAB_Powiaz_FS_FK == null) return false;
				if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) return false;
				DataRowView rowView_tableTAB_Powiaz_FS_FK = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				tableTAB_Powiaz_FS_FK.ReadIdentity(rowView_tableTAB_Powiaz_FS_FK);
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(rowView_tableTAB_Powiaz_FS_FK);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(rowView_tableTAB_Powiaz_FS_FK);
			}
			else
			{
				// In create mode nothing is read: the identity is reset and both columns are
				// blanked before Insert.
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
				tableTAB_Powiaz_FS_FK.KontoFK = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes sendKeyBack to the question program if it was created and always returns
			// false.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
