/*
 * Finds or prepares one record in the Listy_plac_rok table, matched on the year, month and list
 * number held by the grandparent program (parent.parent), and writes it back. Run pushes an
 * ExecutionControl onto FormStack and computes v_NrListy in TaskInitialize. InitDatabase then sets
 * up the filtered query, and the loop calls RowLoadData, whose DataInitialize either reads the
 * matching row into tableListy_plac_rokLink0 or fills that buffer with defaults. Each pass writes
 * the buffer. Terminate releases the source before the control is popped. The payment date, used
 * both as a filter and as a default, is parsed from parent.parent.v_K3.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using SEqu = KMPRuntime.Lang.Strings;
using CEqu = KMPRuntime.Lang.Language;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	public class LpRok
	{
		/// <summary>
		/// Single pattern shared by Formatv_NrListy and both directions of v_NrListy_String, so
		/// text is formatted and parsed the same way.
		/// </summary>
		private const string format_v_NrListy = "#####P0Z0";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Owning program. TaskInitialize and DataInitialize read everything through parent.parent,
		/// so it must be set by the one-argument constructor or Provide before Run, or they
		/// dereference null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public KdwypFS parent;
		/// <summary>
		/// Created in InitDatabase and nulled in Terminate. DataInitialize skips both binding and
		/// reading while it is null.
		/// </summary>
		private DataEngine DataSource0tableListy_plac_rok;
		public int field_v_NrListy;
		public bool isDirty_v_NrListy;
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_NrListy. Assigning the same number leaves the flag and listeners
		/// untouched.
		/// </summary>
		public virtual int v_NrListy {
			get { return field_v_NrListy; }
			set { if (field_v_NrListy != value) { field_v_NrListy = value; isDirty_v_NrListy = true; if (astl_v_NrListy != null) {astl_v_NrListy(this, null);} }}
		}

		/// <summary> Format used to access v_NrListy as string. </summary>
		public virtual string Formatv_NrListy {
		    get { return format_v_NrListy; }
		}
		/// <summary> v_NrListy string representation. </summary>
		public virtual string v_NrListy_String {
			get { return CEqu.Str(v_NrListy, format_v_NrListy); }
			// Parsing uses the same format, and the result goes through the property setter, so
			// change tracking and the event still fire.
			set { v_NrListy = CEqu.ValInt(value, format_v_NrListy, null, 0); }
		}
		private EventHandler astl_v_NrListy;
		/// <summary> OnChange event, which occurs when field v_NrListy is updated. </summary>
		public event EventHandler eventUpdate_v_NrListy {
		    // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
		    // cannot lose a delegate from the chain.
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add {	astl_v_NrListy += value; }
		    [MethodImpl(MethodImplOptions.Synchronized)]
	        remove {	astl_v_NrListy -= value; }
		}
		/// <summary>
		/// Record buffer for Listy_plac_rok. Its columns are registered in RegisterFields, loaded
		/// or defaulted in DataInitialize and persisted by Write in Run.
		/// </summary>
		public TableListy_plac_rok tableListy_plac_rokLink0 = new TableListy_plac_rok();
	
		public LpRok()
		{
			RegisterFields();
		}
	
		public LpRok(KdwypFS parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		/// <summary>
		/// Builds the FieldStack that exposes the table columns and v_NrListy by name. Both
		/// constructors call it, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableListy_plac_rokLink0.RegisterRok_obrachunkowy(reflect);
			tableListy_plac_rokLink0.RegisterMiesiac_obrachunkowy(reflect);
			tableListy_plac_rokLink0.RegisterNumer_listy(reflect);
			tableListy_plac_rokLink0.RegisterData_wyplaty(reflect);
			tableListy_plac_rokLink0.RegisterNazwa(reflect);
			tableListy_plac_rokLink0.RegisterSymbol_listy(reflect);
			tableListy_plac_rokLink0.RegisterWygenerowano_wzorzec(reflect);
			tableListy_plac_rokLink0.RegisterWykonano_obliczenia(reflect);
			tableListy_plac_rokLink0.RegisterZatwierdzona(reflect);
			tableListy_plac_rokLink0.RegisterDekretacja(reflect);
			tableListy_plac_rokLink0.RegisterPrzekazano_do_FK(reflect);
			tableListy_plac_rokLink0.RegisterZatwierdzil(reflect);
			tableListy_plac_rokLink0.RegisterZadekretowal(reflect);
			tableListy_plac_rokLink0.RegisterPrzekazal_do_FK(reflect);
			tableListy_plac_rokLink0.RegisterOperator(reflect);
		    // Registered with a getter, a setter that goes through the property (dirty flag and
		    // event), a raw setter that writes the backing field without either, and a dirty-flag
		    // query.
		    reflect.Register("v_NrListy", null, typeof(int), delegate () { return v_NrListy; }, delegate (object val) { v_NrListy = (int)val; }, delegate (object val) { field_v_NrListy = (int)val; }, delegate () { return isDirty_v_NrListy; });
		}
	
		/// <summary>
		/// Clears change tracking after a load, so values just read or defaulted do not count as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_NrListy = false;
			tableListy_plac_rokLink0.ResetDirty();
		}
	
		public static LpRok Provide(KdwypFS parentControl)
		{
			return new LpRok(parentControl);
		}
	
		/// <summary>
		/// Takes the two characters of parent.parent.v_K3 starting at position 9 as a number. When
		/// v_K5 is not empty, that number is shifted two decimal places and v_K5 is added: 15 with
		/// "3" gives 15*100+3 = 1503. The two conditions are complements, so exactly one assignment
		/// runs. DataInitialize filters on parent.parent.v_NrListy, not on this value.
		/// </summary>
		private void TaskInitialize()
		{
			if (SEqu.StrEquals(parent.parent.v_K5, ""))
			{
				v_NrListy = (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 9, 2), "4#P0Z0");
			}
			if (!SEqu.StrEquals(parent.parent.v_K5, ""))
			{
				v_NrListy = (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 9, 2), "4#P0Z0") * 100 + (int)CEqu.Val(parent.parent.v_K5, "#");
			}
		}
	
		/// <summary>
		/// Runs after TaskInitialize and before the row loop. It selects the fifteen columns, sets
		/// a WHERE clause that references only the ...Min parameters bound in DataInitialize,
		/// orders by key 1 and keeps the resulting source.
		/// </summary>
		private void InitDatabase()
		{
			tableListy_plac_rokLink0.SetFields("Rok_obrachunkowy,Miesiac_obrachunkowy,Numer_listy,Data_wyplaty,Nazwa,Symbol_listy,Wygenerowano_wzorzec,Wykonano_obliczenia,Zatwierdzona,Dekretacja,Przekazano_do_FK,Zatwierdzil,Zadekretowal,Przekazal_do_FK,Operator");
			tableListy_plac_rokLink0.CreateTable();
			// The CASE raises the stored Data_wyplaty to a fixed lower bound, and DateAdd converts
			// it before the equality test against @Data_wyplatyMin.
			tableListy_plac_rokLink0.SetWhereFilter("(Rok_obrachunkowy = @Rok_obrachunkowyMin) AND (Miesiac_obrachunkowy = @Miesiac_obrachunkowyMin) AND (Numer_listy = @Numer_listyMin) AND (DateAdd(day, (Case When Data_wyplaty > 639906 Then Data_wyplaty Else 639906 End) - 693961, '01/01/1901') = @Data_wyplatyMin)");
			tableListy_plac_rokLink0.SetOrder(tableListy_plac_rokLink0.GetKey(1, true));
			DataSource0tableListy_plac_rok = tableListy_plac_rokLink0.GetSource();
		}
	
		virtual public void Run()
		{
			// A fresh control per run; it stays on FormStack for the whole loop and is removed
			// only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber += 1)
			{
				// All four mode branches call Write, so the loaded or defaulted record is
				// persisted whichever mode the control reports.
				if (executionControl.IsCreateMode)
				{
					tableListy_plac_rokLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableListy_plac_rokLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableListy_plac_rokLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableListy_plac_rokLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Runs the CloseForm hook, drops the source and clears the table identity, so a later Run
		/// starts with a fresh lookup.
		/// </summary>
		virtual public void Terminate()
		{
			CloseForm();
			DataSource0tableListy_plac_rok = null;
			tableListy_plac_rokLink0.ResetIdentity();
		}
	
		/// <summary>
		/// Empty override point, called first by Terminate.
		/// </summary>
		virtual public void CloseForm()
		{
		}
		
		/// <summary>
		/// Quit starts true, so the || never calls Keyboard.PoolEscKey, and any call made once
		/// CurrentDataRow is no longer -1 returns false. DataInitialize always returns true. A
		/// first call that finds CurrentDataRow at -1 therefore loads the record, sets
		/// CurrentDataRow to 0 and returns true, and the next call ends the loop, so Run handles
		/// one record. DisableKeys is held while loading and cleared on every return path.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool UnprocessedLinkExists;
			bool Quit = true;
			Quit = Quit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Quit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			UnprocessedLinkExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (UnprocessedLinkExists)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Key-handling hook; it always reports false.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		/// <summary>
		/// Clears the previous identity, binds the filter parameters from parent.parent and re-runs
		/// the query. It then reads row 0 whatever RowNumber is. When nothing matches, the buffer
		/// gets a new record carrying the same key values, which the Write in Run then stores.
		/// Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableListy_plac_rokLink0.ResetIdentity();
			if (DataSource0tableListy_plac_rok != null)
			{
				DataSource0tableListy_plac_rok.AddQuery("Rok_obrachunkowyMin", tableListy_plac_rokLink0.PrepareRok_obrachunkowy(parent.parent.v_Rok.Rok));
				DataSource0tableListy_plac_rok.AddQuery("Rok_obrachunkowyMax", tableListy_plac_rokLink0.PrepareRok_obrachunkowy(parent.parent.v_Rok.Rok));
				DataSource0tableListy_plac_rok.AddQuery("Miesiac_obrachunkowyMin", tableListy_plac_rokLink0.PrepareMiesiac_obrachunkowy(parent.parent.v_Mc.Miesiac));
				DataSource0tableListy_plac_rok.AddQuery("Miesiac_obrachunkowyMax", tableListy_plac_rokLink0.PrepareMiesiac_obrachunkowy(parent.parent.v_Mc.Miesiac));
				DataSource0tableListy_plac_rok.AddQuery("Numer_listyMin", tableListy_plac_rokLink0.PrepareNumer_listy(parent.parent.v_NrListy));
				DataSource0tableListy_plac_rok.AddQuery("Numer_listyMax", tableListy_plac_rokLink0.PrepareNumer_listy(parent.parent.v_NrListy));
				// The date is built by parsing the three numeric parts of v_K3 that start at
				// positions 1, 6 and 9 and passing them to Dates.Add on a zero DateTime. The same
				// expression is repeated for the Max parameter and for the default record.
				DataSource0tableListy_plac_rok.AddQuery("Data_wyplatyMin", tableListy_plac_rokLink0.PrepareData_wyplaty(Dates.Add(new DateTime(0), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 1, 4), "####"), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 6, 2), "##"), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 9, 2), "##"))));
				DataSource0tableListy_plac_rok.AddQuery("Data_wyplatyMax", tableListy_plac_rokLink0.PrepareData_wyplaty(Dates.Add(new DateTime(0), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 1, 4), "####"), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 6, 2), "##"), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 9, 2), "##"))));
				// Re-executes the query with the parameters just added, so HasRow and ReadRow
				// reflect them.
				DataSource0tableListy_plac_rok.ReinitSource();
			}
			if (DataSource0tableListy_plac_rok != null)
			{
				if (DataSource0tableListy_plac_rok.HasRow(0))
				{
					System.Data.DataRowView row;
					row = DataSource0tableListy_plac_rok.ReadRow(0);
					// Identity is read first, then each column in SetFields order.
					tableListy_plac_rokLink0.ReadIdentity(row);
					tableListy_plac_rokLink0.ReadRok_obrachunkowy(row);
					tableListy_plac_rokLink0.ReadMiesiac_obrachunkowy(row);
					tableListy_plac_rokLink0.ReadNumer_listy(row);
					tableListy_plac_rokLink0.ReadData_wyplaty(row);
					tableListy_plac_rokLink0.ReadNazwa(row);
					tableListy_plac_rokLink0.ReadSymbol_listy(row);
					tableListy_plac_rokLink0.ReadWygenerowano_wzorzec(row);
					tableListy_plac_rokLink0.ReadWykonano_obliczenia(row);
					tableListy_plac_rokLink0.ReadZatwierdzona(row);
					tableListy_plac_rokLink0.ReadDekretacja(row);
					tableListy_plac_rokLink0.ReadPrzekazano_do_FK(row);
					tableListy_plac_rokLink0.ReadZatwierdzil(row);
					tableListy_plac_rokLink0.ReadZadekretowal(row);
					tableListy_plac_rokLink0.ReadPrzekazal_do_FK(row);
					tableListy_plac_rokLink0.ReadOperator(row);
				}
				else
				{
					// No match: the key columns take the values used as filter parameters, Nazwa
					// becomes "SAP", every Tak_Nie flag is false, and the dictionary code and
					// operator fields are empty strings.
					tableListy_plac_rokLink0.ResetIdentity();
					tableListy_plac_rokLink0.Rok_obrachunkowy = parent.parent.v_Rok.Rok;
					tableListy_plac_rokLink0.Miesiac_obrachunkowy = parent.parent.v_Mc.Miesiac;
					tableListy_plac_rokLink0.Numer_listy = parent.parent.v_NrListy;
					tableListy_plac_rokLink0.Data_wyplaty = Dates.Add(new DateTime(0), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 1, 4), "####"), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 6, 2), "##"), (int)CEqu.Val(SEqu.SSubstring(parent.parent.v_K3, 9, 2), "##"));
					tableListy_plac_rokLink0.Nazwa = "SAP";
					// Remove the line below to remove default value
					tableListy_plac_rokLink0.Symbol_listy.K_Kod_ze_slownika = "";
					tableListy_plac_rokLink0.Wygenerowano_wzorzec.Tak_Nie = false;
					tableListy_plac_rokLink0.Wykonano_obliczenia.Tak_Nie = false;
					tableListy_plac_rokLink0.Zatwierdzona.Tak_Nie = false;
					tableListy_plac_rokLink0.Dekretacja.Tak_Nie = false;
					tableListy_plac_rokLink0.Przekazano_do_FK.Tak_Nie = false;
					// Remove the line below to remove default value
					tableListy_plac_rokLink0.Zatwierdzil.Operator = "";
					// Remove the line below to remove default value
					tableListy_plac_rokLink0.Zadekretowal.Operator = "";
					// Remove the line below to remove default value
					tableListy_plac_rokLink0.Przekazal_do_FK.Operator = "";
					// Remove the line below to remove default value
					tableListy_plac_rokLink0.Operator.Operator = "";
				}
			}
			return true;
		}
	}
}
