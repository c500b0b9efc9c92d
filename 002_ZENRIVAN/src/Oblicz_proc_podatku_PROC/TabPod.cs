/*
 * Picks a rate from the tax threshold rows and hands it back to the parent as RET_Procent_podatku.
 * Only rows of the parent's threshold year whose Dochod_od does not exceed the parent's income are
 * read. Run builds that query in InitDatabase, then loads one row per pass through RowLoadData and
 * DataInitialize. A change of Dochod_od between rows, or running out of rows, triggers the
 * finalize step. That step sets v_Koniec, which RowLoadData checks to end the loop, so the rate is
 * written at most once per Run.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Timers;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static KMPRuntime.Lang.Language;
using ZENRIVAN.Model;
using ZENRIVAN.Oblicz_proc_podatku_PROC;

namespace ZENRIVAN.Oblicz_proc_podatku_PROC
{
	/// <summary>
	/// Pętla - Obliczenie nalezności podatkowej w okreslonym przedziale procentowym
	/// </summary>
	public class TabPod
	{
		private const string format_v_Koniec = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// variables
		public TableTabela_progow_podatk tableTabela_progow_podatk = new TableTabela_progow_podatk();
		/// <summary>
		/// Backing value for v_Koniec; the paired dirty flag is set by the setter and cleared by
		/// ResetDirty after each row.
		/// </summary>
		public bool field_v_Koniec;
		public bool isDirty_v_Koniec;

		[ParentProgram(false, true)]
		public Oblicz_proc_podatku_PROC parent;

		public DataEngine DataSourcetableTabela_progow_podatk;

		public TabPod()
		{
			RegisterFields();
		}

		public TabPod(Oblicz_proc_podatku_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Koniec { get => format_v_Koniec; }

		/// <summary>
		/// Assigning the current value changes nothing. Any other value marks the field dirty and
		/// raises eventUpdate_v_Koniec.
		/// </summary>
		public virtual bool v_Koniec
		{
			get => field_v_Koniec;
			set
			{
				if (field_v_Koniec != value)
				{
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					if (eventUpdate_v_Koniec != null)
						eventUpdate_v_Koniec(this, null);
				}
			}
		}

		public virtual string v_Koniec_String
		{
			get => Str(v_Koniec, format_v_Koniec);
			set => v_Koniec = ValBool(value, format_v_Koniec);
		}

		public event EventHandler eventUpdate_v_Koniec;

		private void RegisterFields()
		{
			// Exposes the four table columns and v_Koniec to the FieldStack by name, with getter,
			// setter, raw setter and dirty probe.
			reflect = new FieldStack(this);
			tableTabela_progow_podatk.RegisterRok(reflect);
			tableTabela_progow_podatk.RegisterStopa(reflect);
			tableTabela_progow_podatk.RegisterDochod_od(reflect);
			tableTabela_progow_podatk.RegisterDochod_do(reflect);
			reflect.Register("v-Koniec", null, typeof(bool),
				delegate(){ return v_Koniec; },
				delegate(object val){ v_Koniec = (bool)val; },
				delegate(object val){ field_v_Koniec = (bool)val; },
				delegate(){ return isDirty_v_Koniec; }
			);
		}

		private void ResetDirty()
		{
			isDirty_v_Koniec = false;
			tableTabela_progow_podatk.ResetDirty();
		}

		public static TabPod Provide(Oblicz_proc_podatku_PROC parentControl)
		{
			return new TabPod(parentControl);
		}

		/// <summary>
		/// Pod - po ostatnim rekordzie z tabeli progow
		/// </summary>
		private void ChangeFinalize_field_Dochod_odSUFIX()
		{
			// Takes the rate of whichever record is current in the table at the moment of the
			// call.
			parent.RET_Procent_podatku = tableTabela_progow_podatk.Stopa;

			// For a pay date in 2022 before July, a rate of 12 is replaced by 17.
			if ((parent.P_Termin_wyplaty.Data.Year == 2022) & (parent.RET_Procent_podatku == 12) & (KMPRuntime.Lang.Dates.Month(parent.P_Termin_wyplaty.Data) < 7))
				parent.RET_Procent_podatku = 17m;


			// Setting the flag makes the next RowLoadData call return false and prevents the
			// post-loop call.
			v_Koniec = true;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				// The Dochod_od test and the finalize call sit between UndoRecordData and
				// RedoRecordData. The first row has no earlier row to compare with, so it is
				// skipped.
				reflect.UndoRecordData();
				if (RowNumber != 0)
				{
					if (tableTabela_progow_podatk.isDirty_Dochod_od)
					{
						// Pod - po ostatnim rekordzie z tabeli progow
						ChangeFinalize_field_Dochod_odSUFIX();
					}
				}
				reflect.RedoRecordData();
				// Clearing dirty flags here means the next row's Dochod_od test reflects only what
				// that row's read changed.
				ResetDirty();
				reflect.MemorizeRecordData();
				if (executionControl.IsCreateMode)
				{
					tableTabela_progow_podatk.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTabela_progow_podatk.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTabela_progow_podatk.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// CurrentDataRow holds the number of the last attempted load. With one matching row,
			// row 0 loads and the attempt at row 1 fails, leaving 1, so the finalize runs. With no
			// rows it stays 0 and the parent's rate is left untouched.
			if (executionControl.CurrentDataRow > 0 && !v_Koniec)
			{
				// Pod - po ostatnim rekordzie z tabeli progow
				ChangeFinalize_field_Dochod_odSUFIX();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableTabela_progow_podatk = null;
			tableTabela_progow_podatk.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool done;
			// Keys are disabled only while the row is being read and are re-enabled on both return
			// paths.
			executionControl.DisableKeys = true;
			done = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool LOOPStop;
			LOOPStop = false;
			LOOPStop = LOOPStop || v_Koniec;
			// Pressing Esc also ends the loop; the post-loop check then still applies the last
			// row's rate.
			LOOPStop = LOOPStop || Keyboard.PoolEscKey();
			if (done && !LOOPStop)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a missing source or a row number past the end returns false,
			// which ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tableTabela_progow_podatk.ResetIdentity();
				if (DataSourcetableTabela_progow_podatk == null)
					return false;
				if (!DataSourcetableTabela_progow_podatk.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableTabela_progow_podatk.ReadRow(RowNumber);
				tableTabela_progow_podatk.ReadIdentity(row);
				tableTabela_progow_podatk.ReadRok(row);
				tableTabela_progow_podatk.ReadStopa(row);
				tableTabela_progow_podatk.ReadDochod_od(row);
				tableTabela_progow_podatk.ReadDochod_do(row);
			}
			else
			{
				// In create mode nothing is read; the columns are zeroed so a blank record can be
				// inserted.
				tableTabela_progow_podatk.ResetIdentity();
				tableTabela_progow_podatk.Rok = 0;
				tableTabela_progow_podatk.Stopa = 0m;
				tableTabela_progow_podatk.Dochod_od = 0m;
				tableTabela_progow_podatk.Dochod_do = 0m;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTabela_progow_podatk.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
			tableTabela_progow_podatk.CreateTable();
			// Only the RokMin parameter appears in this filter.
			tableTabela_progow_podatk.SetWhereFilter("(Rok = @RokMin) AND (Dochod_od <= @Dochod_odMax)");
			tableTabela_progow_podatk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_progow_podatk.GetKey(4, false));
			DataSourcetableTabela_progow_podatk = tableTabela_progow_podatk.GetSource();
			if (DataSourcetableTabela_progow_podatk != null)
			{
				DataSourcetableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatk.PrepareRok(parent.v_RokProgu));
				DataSourcetableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatk.PrepareRok(parent.v_RokProgu));
				// The income limit comes from the parent's Obroty value, so only thresholds
				// starting at or below it qualify.
				DataSourcetableTabela_progow_podatk.AddQuery("Dochod_odMax", tableTabela_progow_podatk.PrepareDochod_od(parent.v_Dochod_KaPod.Obroty));
				DataSourcetableTabela_progow_podatk.InitSource();
			}
		}
	}
}
