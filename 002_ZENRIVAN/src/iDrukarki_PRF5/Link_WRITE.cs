/*
 * Fills and writes one Drukarki table row of type "D", keyed by the parent's operator symbol, from
 * values held by a DodMod parent. Run opens a source filtered on that key, and DataInitialize
 * either reads the matching row into the model or blanks a new one. RowFinalize then overlays the
 * parent's values, and Write stores the row under whichever execution mode flags are set. The
 * tableDrukarkiLink0 model is the shared row buffer that RowLoadData fills, RowFinalize edits and
 * Write saves. Terminate then drops the source and the model's identity.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.iDrukarki_PRF5
{
	public class Link_WRITE
	{
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; DataInitialize neither queries
		/// nor loads while it is null.
		/// </summary>
		private DataEngine DataSource0tableDrukarki;
		/// <summary>
		/// Single-row buffer shared by loading, RowFinalize and Write; its field values carry from
		/// one step to the next.
		/// </summary>
		public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink0 = new ZENRIVAN.Model.TableDrukarki();
		/// <summary>
		/// Source of the operator key and every v_ value; it must be set before Run, because
		/// DataInitialize and RowFinalize both read it and the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public DodMod parent;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public Link_WRITE()
		{
			RegisterFields();
		}

		public Link_WRITE(DodMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each model column with the field stack, in the same order as the column list
		/// passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDrukarkiLink0.RegisterTyp(reflect);
			tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
			tableDrukarkiLink0.RegisterOpis_definicji(reflect);
			tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);
			tableDrukarkiLink0.RegisterDl_strony(reflect);
			tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);
			tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
			tableDrukarkiLink0.RegisterPlik_komend(reflect);
			tableDrukarkiLink0.RegisterPlik_translacja(reflect);
			tableDrukarkiLink0.RegisterPica(reflect);
			tableDrukarkiLink0.RegisterElite(reflect);
			tableDrukarkiLink0.RegisterCond_Pica(reflect);
			tableDrukarkiLink0.RegisterCond_Elite(reflect);
			tableDrukarkiLink0.RegisterPr_START_STOP(reflect);
			tableDrukarkiLink0.Register_Z_nakowa_lub_E_mu_2_zn_N_(reflect);
			tableDrukarkiLink0.RegisterSymbol(reflect);
			tableDrukarkiLink0.RegisterAlpha_16(reflect);
			tableDrukarkiLink0.RegisterAlpha_17(reflect);
			tableDrukarkiLink0.RegisterAlpha_18(reflect);
			tableDrukarkiLink0.RegisterAlpha_19(reflect);
			tableDrukarkiLink0.RegisterAlpha_20(reflect);
			tableDrukarkiLink0.RegisterAlpha_21(reflect);
			tableDrukarkiLink0.RegisterAlpha_22(reflect);
			tableDrukarkiLink0.RegisterAlpha_23(reflect);
			tableDrukarkiLink0.RegisterAlpha_24(reflect);
			tableDrukarkiLink0.RegisterAlpha_26(reflect);
			tableDrukarkiLink0.RegisterAlpha_27(reflect);
			tableDrukarkiLink0.RegisterAlpha_28(reflect);
			tableDrukarkiLink0.RegisterAlpha_29(reflect);
		}

		private void ResetDirty()
		{
			tableDrukarkiLink0.ResetDirty();
		}

		public static Link_WRITE Provide(DodMod parentControl)
		{
			return new Link_WRITE(parentControl);
		}

		/// <summary>
		/// Copies the parent's current values over the loaded or blanked row. It must run after
		/// DataInitialize, because the last assignment keeps part of the field's previous value.
		/// </summary>
		private void RowFinalize()
		{
			tableDrukarkiLink0.Opis_definicji = parent.v_Opis;
			tableDrukarkiLink0.Sciezka_do_wydruku = parent.v_Sciezka;
			tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = parent.v_Dl_strony.DL_strony_wydruku;
			tableDrukarkiLink0.Domyslna_drukarka = parent.v_Domyslna_drukarka.Domyslna_drukarka;
			tableDrukarkiLink0.Komenda_drukujaca = parent.v_Komenda.Pelny_plik;
			tableDrukarkiLink0.Plik_komend = parent.v_Plik_komend;
			tableDrukarkiLink0.Plik_translacja = parent.v_Plik_translacji;
			tableDrukarkiLink0.Pica.Kody_ster_drukarki = parent.v_Pica.Kody_ster_drukarki;
			tableDrukarkiLink0.Elite.Kody_ster_drukarki = parent.v_Elite.Kody_ster_drukarki;
			tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = parent.v_Cond_Pica.Kody_ster_drukarki;
			tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = parent.v_Cond_Elite.Kody_ster_drukarki;
			// Start and end programs are stored joined, e.g. "AB" and "CD" become "ABCD".
			tableDrukarkiLink0.Pr_START_STOP = parent.v_Program_startowy + parent.v_Program_koncowy;
			// The second character is "T" only when the emulation character is "Z" and the command
			// flag is set, and "N" otherwise; e.g. "Z" with the flag gives "ZT…", "E" gives "EN…".
			// The tail keeps the SSubstring(…, 3, 8) slice of the value read from the row, which
			// for a new row is taken from "".
			tableDrukarkiLink0._Z_nakowa_lub_E_mu_2_zn_N_ = parent.v_EmuZnak + ((Strings.StrEquals(parent.v_EmuZnak, "Z") && parent.v_Czy_Komenda) ? "T" : "N") + parent.v_Transl_Z + parent.v_Transl_Do + parent.v_Ramkizapas + Strings.SSubstring(tableDrukarkiLink0._Z_nakowa_lub_E_mu_2_zn_N_, 3, 8);
		}

		/// <summary>
		/// Declares the columns, creates the table, filters on type and operator, orders by key 1
		/// and takes the source that DataInitialize queries.
		/// </summary>
		private void InitDatabase()
		{
			tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,Pr__START_STOP,_Z_nakowa_lub__E_mu__2_zn__N_,Symbol,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_26,Alpha_27,Alpha_28,Alpha_29");
			tableDrukarkiLink0.CreateTable();
			tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
			tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
			DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
		}

		/// <summary>
		/// Registers the execution control on the form stack for the run, loads and writes rows,
		/// then terminates and unregisters it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			// RowLoadData sets CurrentDataRow to the row number, so the next call finds it no
			// longer -1 and returns false, ending the loop after one pass unless something resets
			// it.
			while (RowLoadData(RowNumber))
			{
				RowFinalize();
				// Each mode branch calls Write the same way; if several mode flags are set, the
				// row is written once per set flag.
				if (executionControl.IsCreateMode)
				{
					tableDrukarkiLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDrukarkiLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDrukarkiLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDrukarkiLink0.Write();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Runs while the control is still on the form stack; it is removed afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// After this, DataInitialize would skip the query because the source is null.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDrukarki = null;
			tableDrukarkiLink0.ResetIdentity();
		}

		/// <summary>
		/// Empty hook for subclasses; Terminate calls it first.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A row is already current, so nothing more is loaded.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			// Set before the result is checked, so it is recorded even on the false path.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Clears dirty state so the loaded or blank values count as the baseline before
				// RowFinalize changes them.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Binds type "D" and the parent's operator as query parameters, reloads the source, and
		/// copies the first matching row into the model or fills a blank one with the same key.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears identity first, so a row that is not found is not confused with the previous
			// one.
			tableDrukarkiLink0.ResetIdentity();
			if (DataSource0tableDrukarki != null)
			{
				DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.v_Symbol.Operator));
				DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.v_Symbol.Operator));
				DataSource0tableDrukarki.ReinitSource();
			}
			if (DataSource0tableDrukarki != null)
			{
				// Only row 0 is used, so if the filter matches several rows only the first in key
				// order is read.
				if (DataSource0tableDrukarki.HasRow(0))
				{
					DataRowView srcDataRow = DataSource0tableDrukarki.ReadRow(0);
					tableDrukarkiLink0.ReadIdentity(srcDataRow);
					tableDrukarkiLink0.ReadTyp(srcDataRow);
					tableDrukarkiLink0.ReadOperator_Symbol_dr_(srcDataRow);
					tableDrukarkiLink0.ReadOpis_definicji(srcDataRow);
					tableDrukarkiLink0.ReadSciezka_do_wydruku(srcDataRow);
					tableDrukarkiLink0.ReadDl_strony(srcDataRow);
					tableDrukarkiLink0.ReadDomyslna_drukarka(srcDataRow);
					tableDrukarkiLink0.ReadKomenda_drukujaca(srcDataRow);
					tableDrukarkiLink0.ReadPlik_komend(srcDataRow);
					tableDrukarkiLink0.ReadPlik_translacja(srcDataRow);
					tableDrukarkiLink0.ReadPica(srcDataRow);
					tableDrukarkiLink0.ReadElite(srcDataRow);
					tableDrukarkiLink0.ReadCond_Pica(srcDataRow);
					tableDrukarkiLink0.ReadCond_Elite(srcDataRow);
					tableDrukarkiLink0.ReadPr_START_STOP(srcDataRow);
					tableDrukarkiLink0.Read_Z_nakowa_lub_E_mu_2_zn_N_(srcDataRow);
					tableDrukarkiLink0.ReadSymbol(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_16(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_17(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_18(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_19(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_20(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_21(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_22(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_23(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_24(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_26(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_27(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_28(srcDataRow);
					tableDrukarkiLink0.ReadAlpha_29(srcDataRow);
				}
				else
				{
					// New-row defaults: the key is set to "D" and the parent's operator, the
					// length to 0 and every other field to "".
					tableDrukarkiLink0.ResetIdentity();
					tableDrukarkiLink0.Typ = "D";
					tableDrukarkiLink0.Operator_Symbol_dr_.Operator = parent.v_Symbol.Operator;
					tableDrukarkiLink0.Opis_definicji = "";
					tableDrukarkiLink0.Sciezka_do_wydruku = "";
					tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
					tableDrukarkiLink0.Domyslna_drukarka = "";
					tableDrukarkiLink0.Komenda_drukujaca = "";
					tableDrukarkiLink0.Plik_komend = "";
					tableDrukarkiLink0.Plik_translacja = "";
					tableDrukarkiLink0.Pica.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Elite.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Pr_START_STOP = "";
					tableDrukarkiLink0._Z_nakowa_lub_E_mu_2_zn_N_ = "";
					tableDrukarkiLink0.Symbol.Operator = "";
					tableDrukarkiLink0.Alpha_16 = "";
					tableDrukarkiLink0.Alpha_17 = "";
					tableDrukarkiLink0.Alpha_18 = "";
					tableDrukarkiLink0.Alpha_19 = "";
					tableDrukarkiLink0.Alpha_20 = "";
					tableDrukarkiLink0.Alpha_21 = "";
					tableDrukarkiLink0.Alpha_22 = "";
					tableDrukarkiLink0.Alpha_23 = "";
					tableDrukarkiLink0.Alpha_24 = "";
					tableDrukarkiLink0.Alpha_26 = "";
					tableDrukarkiLink0.Alpha_27 = "";
					tableDrukarkiLink0.Alpha_28 = "";
					tableDrukarkiLink0.Alpha_29 = "";
				}
			}
			// Always true, even when nothing was read or the source is null, so the caller cannot
			// tell a loaded row from a blank one.
			return true;
		}

		/// <summary>
		/// No key handling; it always reports the key as not processed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
