/*
 * Writes one export record. PROC_WpiszDane, given a non-blank text and a non-zero amount, writes
 * the NrEwid, the text and the amount as successive cells through WpiszString_1 and WpiszLiczbe_1.
 * It then moves the shared row on and appends a semicolon-separated line to parent.IOPlik_TXT,
 * laid out by Report_Eksport_PM_Linia. WpiszString and WpiszLiczbe each write one text or numeric
 * cell through Wpisz_komorke_PROC and then advance the column letter with Zwieksz_litere_PROC.
 * Position and error state live on the Eksport_PM parent (v_Wiersz, v_Litera and parent.v_BLAD),
 * so each cell write continues where the previous one stopped.
 */
#pragma warning disable 109

using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;



using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.PM_Dyspozycje_Excell_PROC
{
	#region Generated Report Report-Eksport_PM-Linia
	/// <summary>
	/// Single-field text layout for one output line: the record area is 272 wide and 1 high, and
	/// the whole width holds the line both when it is written and when it is read back.
	/// </summary>
	public class Report_Eksport_PM_Linia : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so an instance used for reading must come from the constructor
		/// that takes an Eksport_PM.
		/// </summary>
		private Eksport_PM parent = null;

		public Report_Eksport_PM_Linia()
			: base()
		{
		}

		public Report_Eksport_PM_Linia(Eksport_PM parent)
			: base()
		{
			this.parent = parent;
		}
      
		/// <summary>
		/// The width and height returned here match the field bounds used in Generate and Read.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Takes the first element of record.Data as the line text; PROC_WpiszDane appends with
			// a one-element array holding the already formatted line.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			// Reads the full-width field back and parses it with the line's own format into
			// parent.v_Linia.Linia_wydruku.
			parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_Linia.FormatLinia_wydruku);
		}
	}
	#endregion
	
	#region Generated Task WpiszString
	/// <summary>
	/// Writes one text cell at the parent's current row and letter, then moves the letter on to the
	/// next column.
	/// </summary>
	public class WpiszString
	{
		#region Generated Fields
		private const string format_P_String =
			 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		///   (Hidden)</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Starts as an empty string normalised with format_P_String, the same normalisation that
		/// the setter and Run(string) apply.
		/// </summary>
		public string field_P_String = Language.ZeroStr("",
			format_P_String);
		public bool isDirty_P_String;
		[ParentProgram(false, true)]
		public Eksport_PM parent;

		public Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
		public Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
		#endregion

		public WpiszString()
		{
			this.RegisterFields();
		}

		#region Generated  for Task
		/// <summary>
		/// The parent supplies the shared row and letter, and through parent.parent the error flag
		/// that RowInitialize reads and writes.
		/// </summary>
		public WpiszString(Eksport_PM parentControl)
			 
		{
			this.parent = parentControl;

			RegisterFields();
		}
		
		public virtual string FormatP_String
		{
			get
			{
				return format_P_String;
			}
		}
		/// <summary>
		/// PARAM String wartość
		/// </summary>
		public virtual string P_String
		{
			get
			{
				return field_P_String;
			}
			set
			{
				// The incoming value is normalised with the mask before the comparison, so
				// assigning a value that normalises to the current one sets no dirty flag and
				// raises no event.
				if (field_P_String != Language.ZeroStr(value, format_P_String))
				{
					field_P_String = Language.ZeroStr(value, format_P_String);
					isDirty_P_String = true;
					if (eventUpdate_P_String != null)
						eventUpdate_P_String(this, null);
				}
			}
		}
		/// <summary>
		/// (Hidden)</summary>
		public event EventHandler eventUpdate_P_String;

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Registers P_String with four delegates: a getter, a setter that goes through the
			// property (normalising, marking dirty, raising the event), a raw setter that writes
			// the field directly, and a reader for the dirty flag.
			reflect.Register("P String", null, typeof(string),
				delegate()
				{
					return P_String;
				},
				delegate(object val)
				{
					P_String = (string)val;
				},
				delegate(object val)
				{
					field_P_String = (string)val;
				},
				delegate()
				{
					return isDirty_P_String;
				});

		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_String = false;
		}
		
		/// <summary>
		/// Each call creates a fresh instance with its own FieldStack.
		/// </summary>
		public static WpiszString Provide(Eksport_PM parentControl)
			
		{
			return new WpiszString(parentControl);
		}

		
		private void RowInitialize()
		{
			// Passes the row, the letter and the text with type "A" and a zero number, then copies
			// back the row, letter, text and error flag the program returns, so the caller's
			// position and error state reflect the write.
			ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
			ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera, "A", 0,
				P_String, false,
				new DateTime(0), parent.parent.v_BLAD);
			parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
			parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
			P_String = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
			parent.parent.v_BLAD = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;
			// Advances the letter that the cell write just returned; the result becomes the column
			// for the next cell.
			ProgZwieksz_litere_PROC = ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
			ProgZwieksz_litere_PROC.Run(parent.v_Litera);
			parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
		}
		#endregion

		#region Generated Methods

		
		/// <summary>
		/// Execute the task
		/// </summary>
		public virtual void Run()
		{
			// Pushed on FormStack.Stack for the whole run and removed only after Terminate has
			// ended the child programs.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns true for row 0 only while CurrentDataRow is still -1. Once it
			// has been set to 0, the next call returns false, so RowInitialize runs at most once
			// per Run.
			for (int executionNo = 0; RowLoadData(executionNo); executionNo++)
			{
				RowInitialize();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Execute the task with parameters
		/// </summary>
		public virtual void Run(string ParamP_String)
		{
			// Writes the field directly and bypasses the setter, so no dirty flag is set and no
			// update event fires.
			field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
			Run();
		}

		
		/// <summary>
		/// Both children exist only after RowInitialize has run, hence the null checks; they are
		/// terminated before their forms are closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.Terminate();
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.Terminate();
			CloseForm();
		}

		
		public virtual void CloseForm()
		{
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.CloseForm();
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.CloseForm();
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether load succeded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			
			bool exitCondition = true;
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			
			// A CurrentDataRow of -1 means no row has been loaded yet; any other value ends the
			// loop, because exitCondition is true.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitCondition)
				{
					executionControl.DisableKeys = false;
					   return false;
				}
			}

			result = DataInitialize(RowNumber);

			// Stored before the result is checked, so the next call sees a row as already loaded.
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
		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether data could be loaded</returns>
		private bool DataInitialize(int RowNumber)
		{	

			return true;   // success
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="sendKeyBack">
		///   Whether the key should be sent forward</param>
		/// <returns>
		///   Whether to interrupt the flow</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child that exists; the result is always false, so this task
			// never interrupts the flow.
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
	#endregion

	#region Generated Task WpiszLiczbe
	/// <summary>
	/// Numeric counterpart of WpiszString: writes P_Liczba as one cell, then moves the letter on.
	/// </summary>
	public class WpiszLiczbe
	{
		#region Generated Fields
		private const string format_P_Liczba = "N#########.###";
		/// <summary>
		///   (Hidden)</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public decimal field_P_Liczba = 0;
		public bool isDirty_P_Liczba;
		[ParentProgram(false, true)]
		public Eksport_PM parent;

		public Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
		public Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
		#endregion

		public WpiszLiczbe()
		{
			this.RegisterFields();
		}

		#region Generated  for Task
		public WpiszLiczbe(Eksport_PM parentControl)
			 
		{
			this.parent = parentControl;

			RegisterFields();
		}
		
		public virtual string FormatP_Liczba
		{
			get
			{
				return format_P_Liczba;
			}
		}
		public virtual decimal P_Liczba
		{
			get
			{
				return field_P_Liczba;
			}
			set
			{
				// Values are rounded to three decimals before the comparison. For example, with
				// 2.500 stored, assigning 2.5004 rounds to 2.500, so nothing changes, no dirty
				// flag is set and no event fires.
				if (field_P_Liczba != Numbers.Round(value, 3))
				{
					field_P_Liczba = Numbers.Round(value, 3);
					isDirty_P_Liczba = true;
					if (eventUpdate_P_Liczba != null)
						eventUpdate_P_Liczba(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of P_Liczba through format_P_Liczba. Parsing goes through Language.ValDec with
		/// a third argument of 0 and then the P_Liczba setter, so the rounding applies to text
		/// input as well.
		/// </summary>
		public virtual string P_Liczba_String
		{
			get
			{
				return Language.Str(P_Liczba, format_P_Liczba);
			}
			set
			{
				P_Liczba = Language.ValDec(value, format_P_Liczba, 0);
			}
		}
		/// <summary>
		/// (Hidden)</summary>
		public event EventHandler eventUpdate_P_Liczba;

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("P Liczba", null, typeof(decimal),
				delegate()
				{
					return P_Liczba;
				},
				delegate(object val)
				{
					P_Liczba = (decimal)val;
				},
				delegate(object val)
				{
					field_P_Liczba = (decimal)val;
				},
				delegate()
				{
					return isDirty_P_Liczba;
				});

		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Liczba = false;
		}
		
		public static WpiszLiczbe Provide(Eksport_PM parentControl)
			
		{
			return new WpiszLiczbe(parentControl);
		}

		
		private void RowInitialize()
		{
			ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
			// Uses type "N" with the number and an empty text, the reverse of WpiszString. The
			// value read back from PAR_WartoscNum.Obroty passes through the rounding setter.
			ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera, "N", P_Liczba,
				"", false,
				new DateTime(0), parent.parent.v_BLAD);
			parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
			parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
			P_Liczba = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
			parent.parent.v_BLAD = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;
			// Advances the letter returned by the cell write, so the next writer continues in the
			// following column.
			ProgZwieksz_litere_PROC = ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
			ProgZwieksz_litere_PROC.Run(parent.v_Litera);
			parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
		}
		#endregion

		#region Generated Methods

		
		/// <summary>
		/// Execute the task
		/// </summary>
		public virtual void Run()
		{
			// No parameterised Run exists here, so P_Liczba or P_Liczba_String must be set before
			// Run is called.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// As in WpiszString, the loop body runs at most once.
			for (int executionNo = 0; RowLoadData(executionNo); executionNo++)
			{
				RowInitialize();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		
		public virtual void Terminate()
		{
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.Terminate();
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.Terminate();
			CloseForm();
		}

		
		public virtual void CloseForm()
		{
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.CloseForm();
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.CloseForm();
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether load succeded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			bool exitCondition = true;
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitCondition)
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
		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether data could be loaded</returns>
		private bool DataInitialize(int RowNumber)
		{	

			return true;   // success
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="sendKeyBack">
		///   Whether the key should be sent forward</param>
		/// <returns>
		///   Whether to interrupt the flow</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
	#endregion

	#region Generated Task PROC_WpiszDane
	/// <summary>
	/// Turns P_Skladnik and P_Kwota into one export record: three cells on the current row, a row
	/// advance, and one appended text line.
	/// </summary>
	public class PROC_WpiszDane
	{
		#region Generated Fields
		private const string format_P_Skladnik =
			 "XXXXXXXX";
		/// <summary>
		///   (Hidden)</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_P_Skladnik = Language.ZeroStr("",
			format_P_Skladnik);
		public bool isDirty_P_Skladnik;
		[ParentProgram(false, true)]
		public Eksport_PM parent;

		/// <summary>
		/// Holds the amount. It is exposed as P_Kwota, registered in this task's FieldStack, and
		/// its dirty flag is cleared together with the one for P_Skladnik.
		/// </summary>
		private DataObroty data_P_Kwota = new DataObroty();
		public WpiszString_1 TaskWpiszString_1;
		public WpiszLiczbe_1 TaskWpiszLiczbe_1;
		#endregion

		public PROC_WpiszDane()
		{
			this.RegisterFields();
		}

		#region Generated  for Task
		public PROC_WpiszDane(Eksport_PM parentControl)
			 
		{
			this.parent = parentControl;

			RegisterFields();
		}
		
		public virtual string FormatP_Skladnik
		{
			get
			{
				return format_P_Skladnik;
			}
		}
		/// <summary>
		/// PARAM
		/// </summary>
		public virtual string P_Skladnik
		{
			get
			{
				return field_P_Skladnik;
			}
			set
			{
				if (field_P_Skladnik != Language.ZeroStr(value, format_P_Skladnik))
				{
					field_P_Skladnik = Language.ZeroStr(value, format_P_Skladnik);
					isDirty_P_Skladnik = true;
					if (eventUpdate_P_Skladnik != null)
						eventUpdate_P_Skladnik(this, null);
				}
			}
		}

		/// <summary>
		/// PARAM
		/// </summary>
		public virtual DataObroty P_Kwota
		{
			get
			{
				return data_P_Kwota;
			}
		}
		/// <summary>
		/// (Hidden)</summary>
		public event EventHandler eventUpdate_P_Skladnik;

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("P Skladnik", null, typeof(string),
				delegate()
				{
					return P_Skladnik;
				},
				delegate(object val)
				{
					P_Skladnik = (string)val;
				},
				delegate(object val)
				{
					field_P_Skladnik = (string)val;
				},
				delegate()
				{
					return isDirty_P_Skladnik;
				});

			// Puts the amount under "P Kwota" in the same FieldStack as "P Skladnik".
			data_P_Kwota.Register(reflect, "P Kwota");

		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void ResetDirty()
		{
			// Clears both dirty flags, including the one on the amount object.
			isDirty_P_Skladnik = false;
			P_Kwota.isDirty_Obroty = false;
		}
		
		public static PROC_WpiszDane Provide(Eksport_PM parentControl)
			
		{
			return new PROC_WpiszDane(parentControl);
		}

		
		private void RowInitialize()
		{
			
			// Skips the record when the trimmed text is empty or the amount is zero; then no cell,
			// row change or line is produced and v_Byl_ZAPIS keeps its previous value.
			if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim((P_Skladnik)), "") == false &&  ((P_Kwota.Obroty) != 0))
			{
				parent.v_Linia.Linia_wydruku = ("");

				// Every record starts at column A; WpiszString_1 advances the letter after each
				// cell it writes.
				parent.v_Litera = ("A");

				// Set only when a record is actually written.
				parent.v_Byl_ZAPIS = (true);

				TaskWpiszString_1 = WpiszString_1.Provide(this);
				// First cell: the NrEwid formatted with its mask; the text returned for it is not
				// read back.
				TaskWpiszString_1.Run(KMPRuntime.Lang.Language.Str((parent.tableK_DyspozycjaPotrPM.NrEwid), "########P0Z0"));
				TaskWpiszString_1 = WpiszString_1.Provide(this);
				// Second cell: the text, read back into P_Skladnik so that the line built below
				// uses the value the cell writer returned.
				TaskWpiszString_1.Run((P_Skladnik));
				P_Skladnik = TaskWpiszString_1.P_String;
				TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
				// Third cell: the amount, read back into P_Kwota.Obroty.
				TaskWpiszLiczbe_1.Run((P_Kwota.Obroty));
				P_Kwota.Obroty = TaskWpiszLiczbe_1.P_Liczba;

				// The row advances only after all three cells, so the next record goes to the
				// following row.
				parent.v_Wiersz =  ((parent.v_Wiersz) + 1) ;

				// Joins the trimmed NrEwid, the trimmed text and the trimmed amount (formatted
				// with N12.2), each followed by ";". For example, pieces 7, AB and 3.50 give
				// 7;AB;3.50;.
				parent.v_Linia.Linia_wydruku =  ((KMPRuntime.Lang.Strings.STrim((KMPRuntime.Lang.Language.Str((parent.tableK_DyspozycjaPotrPM.NrEwid), "########P0Z0"))) + ";" + KMPRuntime.Lang.Strings.STrim((P_Skladnik)) + ";" + KMPRuntime.Lang.Strings.STrim((KMPRuntime.Lang.Language.Str((P_Kwota.Obroty), "N12.2"))) + ";"));
				// Formats the line with the long text mask and appends it to the output as one
				// record laid out by Report_Eksport_PM_Linia.
				parent.IOPlik_TXT.Append(typeof(Report_Eksport_PM_Linia),
					new object[] { KMPRuntime.Lang.Language.Str((parent.v_Linia.Linia_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[0], new object[0]);

			}


			
		}
		#endregion

		#region Generated Methods

		
		/// <summary>
		/// Execute the task
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int executionNo = 0; RowLoadData(executionNo); executionNo++)
			{
				RowInitialize();
				
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Execute the task with parameters
		/// </summary>
		public virtual void Run(string ParamP_Skladnik, decimal? ParamP_Kwota)
		{
			// Both parameters bypass the setters. A null amount leaves the current Obroty as it
			// is.
			field_P_Skladnik = Language.ZeroStr(ParamP_Skladnik, FormatP_Skladnik);
			if(ParamP_Kwota.HasValue) P_Kwota.field_Obroty = ParamP_Kwota.Value;
			Run();
		}

		
		public virtual void Terminate()
		{
			if (TaskWpiszString_1 != null)
				TaskWpiszString_1.Terminate();
			if (TaskWpiszLiczbe_1 != null)
				TaskWpiszLiczbe_1.Terminate();
			CloseForm();
		}

		
		public virtual void CloseForm()
		{
			if (TaskWpiszString_1 != null)
				TaskWpiszString_1.CloseForm();
			if (TaskWpiszLiczbe_1 != null)
				TaskWpiszLiczbe_1.CloseForm();
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether load succeded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			// There is no Esc-key check here; exitCondition alone ends the loop after the first
			// row.
			bool exitCondition = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitCondition)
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
		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether data could be loaded</returns>
		private bool DataInitialize(int RowNumber)
		{	

			return true;   // success
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="sendKeyBack">
		///   Whether the key should be sent forward</param>
		/// <returns>
		///   Whether to interrupt the flow</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWpiszString_1 != null)
				TaskWpiszString_1.ProcessKeys(sendKeyBack);
			if (TaskWpiszLiczbe_1 != null)
				TaskWpiszLiczbe_1.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 109
