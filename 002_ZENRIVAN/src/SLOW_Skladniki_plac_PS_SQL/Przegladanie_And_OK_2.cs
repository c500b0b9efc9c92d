/*
 * Searches the pay-component table for the first row whose NAZWA or KOD contains the trimmed
 * search text held by the parent. On a match it writes that row's KOD and Typ_skladnika into the
 * ancestor four parents up, sets that ancestor's v_Modyfikacja flag and posts Esc.
 * Przegladanie.Run opens the filtered source in InitDatabase, then calls RowLoadData,
 * RowInitialize and RowFinalize for each row, and RowLoadData ends the loop once VS_Zanalazlem is
 * set or Esc is pooled. OK_2 loads no rows; it sets its parent's v_zapis and posts a close event.
 * Each Run keeps its ExecutionControl on FormStack.Stack only while it runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	public class Przegladanie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Buffer for the current row. DataInitialize fills it, and RowInitialize and RowFinalize
		/// read KOD, NAZWA and Typ_skladnika from it.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
		private const string format_VS_Zanalazlem = "X";
		public bool field_VS_Zanalazlem;
		public bool isDirty_VS_Zanalazlem;
		[ParentProgram(false, true)]
		public Szukaj_tekstu parent;
		public DataEngine DataSourcetableSLOW_skladniki_plac;

		public Przegladanie()
		{
			RegisterFields();
		}
		public Przegladanie(Szukaj_tekstu parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatVS_Zanalazlem
		{
			get 
			{ 
				return format_VS_Zanalazlem;
			}
		}
		public virtual bool VS_Zanalazlem
		{
			get
			{
				return field_VS_Zanalazlem;
			}
			set
			{
				// An assignment of the value already held changes nothing: the dirty flag stays as
				// it is and no event is raised.
				if (field_VS_Zanalazlem != value)
				{
					field_VS_Zanalazlem = value;
					isDirty_VS_Zanalazlem = true;
					if (eventUpdate_VS_Zanalazlem != null)
					{
						eventUpdate_VS_Zanalazlem(this, null);
					}
				}
			}
		}
		public virtual string VS_Zanalazlem_String
		{
			get
			{
				return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem);
			}
			set
			{
				// Parses text with the same format that the getter uses, so a string read from the
				// getter converts back to the same bool.
				VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem, null, false);
			}
		}
		public event EventHandler eventUpdate_VS_Zanalazlem;
		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);
			this.tableSLOW_skladniki_plac.RegisterKOD(this.reflect);
			this.tableSLOW_skladniki_plac.RegisterNAZWA(this.reflect);
			this.tableSLOW_skladniki_plac.RegisterTyp_skladnika(this.reflect);
			// The third delegate writes the field directly, skipping the dirty flag and
			// eventUpdate_VS_Zanalazlem; the second goes through the property and does both.
			this.reflect.Register("VS Zanalazłem", null, typeof(bool), () => { return this.VS_Zanalazlem; }, (val) => { this.VS_Zanalazlem = (bool)val; }, (val) => { this.field_VS_Zanalazlem = (bool)val; }, () => { return this.isDirty_VS_Zanalazlem; });
			this.tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(this.reflect);
		}
		/// <summary>
		/// Called after every row load, so dirty flags reflect only changes made while that row is
		/// current.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_VS_Zanalazlem = false;
			this.tableSLOW_skladniki_plac.ResetDirty();
		}
		public static Przegladanie Provide(Szukaj_tekstu parentControl)
		{
			return new Przegladanie(parentControl);
		}
		private void RowInitialize()
		{
			// Trims the search text, so "  ABC " is looked for as "ABC". A row counts as found
			// only when SIndexOf returns a value greater than zero for NAZWA or for KOD.
			this.VS_Zanalazlem = Strings.SIndexOf(this.tableSLOW_skladniki_plac.NAZWA, Strings.STrim(this.parent.VE_Nazwa.Nazwa)) > 0 || Strings.SIndexOf(this.tableSLOW_skladniki_plac.KOD, Strings.STrim(this.parent.VE_Nazwa.Nazwa)) > 0;
		}
		private void RowFinalize()
		{
			if (this.VS_Zanalazlem)
			{
				this.parent.parent.parent.parent.v_Modyfikacja = true;
				// Reaches four parents up, so this class depends on that exact chain of parents
				// existing.
				this.parent.parent.parent.parent.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = this.tableSLOW_skladniki_plac.KOD;
				this.parent.parent.parent.parent.v_Typ_LOC = this.tableSLOW_skladniki_plac.Typ_skladnika;
				// Posting Esc is not what ends this loop; the next RowLoadData call already leaves
				// because VS_Zanalazlem is true.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
			this.tableSLOW_skladniki_plac.CreateTable();
			// Each bound applies only when its Option parameter is not 1, so setting the option to
			// 1 drops the lower or upper Typ_skladnika limit.
			this.tableSLOW_skladniki_plac.SetWhereFilter("((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika >= @Typ_skladnikaMin))) AND ((@Typ_skladnikaMaxOption = 1) OR ((Typ_skladnika <= @Typ_skladnikaMax)))");
			// Uses the caller's custom sort when one is set, otherwise orders by key 1.
			this.tableSLOW_skladniki_plac.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_skladniki_plac.GetKey(1, true));
			this.DataSourcetableSLOW_skladniki_plac = this.tableSLOW_skladniki_plac.GetSource();
			// With no source, no options are bound and DataInitialize returns false for row 0, so
			// the loop in Run never runs.
			if (this.DataSourcetableSLOW_skladniki_plac != null)
			{
				this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMin", this.tableSLOW_skladniki_plac.PrepareTyp_skladnika(this.parent.parent.parent.parent.v_Typ_OD));
				this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMax", this.tableSLOW_skladniki_plac.PrepareTyp_skladnika(this.parent.parent.parent.parent.v_Typ_Do));
				this.DataSourcetableSLOW_skladniki_plac.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass fills the buffer, tests it for a match, copies it to the ancestor on a
			// match, and then writes it back in whatever mode is active.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					this.tableSLOW_skladniki_plac.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableSLOW_skladniki_plac.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableSLOW_skladniki_plac.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on the stack; it is removed only
			// afterward.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Found;
			bool Leave = this.VS_Zanalazlem;
			Leave = Leave || Keyboard.PoolEscKey();

			// The leave test is skipped while CurrentDataRow is -1, so a pending Esc or a set flag
			// cannot stop the load before a row has been read.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Leave)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Found = DataInitialize(RowNumber);
			// Set even when no row was found, so CurrentDataRow holds the last index tried.
			executionControl.CurrentDataRow = RowNumber;
			if (Found)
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
			if (!executionControl.IsCreateMode)
			{
				this.tableSLOW_skladniki_plac.ResetIdentity();
				if (this.DataSourcetableSLOW_skladniki_plac == null)
				{
					return false;
				}
				if (!this.DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView sourceRow = this.DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
				this.tableSLOW_skladniki_plac.ReadIdentity(sourceRow);
				this.tableSLOW_skladniki_plac.ReadKOD(sourceRow);
				this.tableSLOW_skladniki_plac.ReadNAZWA(sourceRow);
				this.tableSLOW_skladniki_plac.ReadTyp_skladnika(sourceRow);
				this.tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(sourceRow);
			}
			else
			{
				// In create mode no source is read; the buffer is blanked and true is returned, so
				// only the leave test in RowLoadData can end the loop.
				this.tableSLOW_skladniki_plac.ResetIdentity();
				this.tableSLOW_skladniki_plac.KOD = "";
				this.tableSLOW_skladniki_plac.NAZWA = "";
				this.tableSLOW_skladniki_plac.Typ_skladnika = "";
				this.tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	/// <summary>
	/// Sets the parent's v_zapis flag and asks for the form to close, without reading any data.
	/// </summary>
	public class OK_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Szukaj_2 parent;

		public OK_2()
		{
			RegisterFields();
		}
		public OK_2(Szukaj_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);
		}
		public static OK_2 Provide(Szukaj_2 parentControl)
		{
			return new OK_2(parentControl);
		}
		private void TaskFinalize()
		{
			this.parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false on its first call, so ApplicationEvents is never called
			// here and control goes straight to TaskFinalize.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Leave starts as true, so the Esc poll result has no effect and the method always
			// returns false.
			bool Leave = true;
			Leave = Leave || Keyboard.PoolEscKey();

			if (Found && !Leave)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
