/*
 * Shows a scrollable, twelve-row table of records from a data source owned by a parent task. Each
 * row is a Typu_ITableRow control. InitializeTable fetches the source from the parent, builds a
 * DataFilter of record indices and registers fields in a FieldStack. It then hands TableHandler
 * callbacks (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow) that drive loading.
 * Wheel, scroll and navigation calls move DataScroll.Value, which is the absolute filter position
 * of the current record. SetupRowsPosition then slides the visible window, marks the selected row,
 * asks the parent to load that record and refreshes the rows. A single shared record buffer,
 * table_5_SL_anal, is overwritten by DataInitialize for whichever row is requested, and the Linia
 * summary string is rebuilt from it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Language = KMPRuntime.Lang.Language;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// Description of Typu_ITable
	/// </summary>
	public class Typu_ITable : UserControl
	{
  		#region Fields
		
		/// <summary>
		/// Shared record buffer reused for every row: DataInitialize overwrites it with the
		/// requested row and TableDataRow says which row it holds. InitializeData replaces it with
		/// a new instance when dbInit is set, and InitializeTable re-subscribes the update handlers
		/// to the new instance right after.
		/// </summary>
		public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();
		/// <summary>
		/// Initialised through Language.ZeroStr with the Linia format, as the Linia setter does for
		/// every value; LoadData is the one place that assigns this field directly without that
		/// call.
		/// </summary>
		public String field_Linia = Language.ZeroStr("", format_Linia);
		/// <summary>
		/// Format mask passed to Language.ZeroStr for every value stored through the Linia
		/// property.
		/// </summary>
		private const String format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set to true by the Linia setter only when the normalised value actually changes, and
		/// exposed through the dirty delegate registered in RegisterFields; nothing in this class
		/// resets it.
		/// </summary>
		public Boolean isDirty_Linia;
		
		/// <summary>
		/// Wyrażenie: Szerokość
		/// Rodzaj: Var
		/// Typ: Num [3.0]
		/// Przestrzeń wyświetlania: ("###")
		/// </summary>
		public Int32 field_Szerokosc;
		
		/// <summary>
		/// Set by the Szerokosc setter on a real change and read by the dirty delegate registered
		/// for "Szerokosc".
		/// </summary>
		public Boolean isDirty_Szerokosc;
		
		/// <summary>
		/// Wyrażenie: Naglag
		/// Rodzaj: Var
		/// Typ: Char [110]
		/// Przestrzeń wyświetlania: ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
		/// Wartość domyślna: ""
		/// </summary>
		public String field_Nagl = Language.ZeroStr("", format_Nagl);
		/// <summary>
		/// Format mask passed to Language.ZeroStr for every value stored through the Nagl property.
		/// </summary>
		private const String format_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Set by the Nagl setter when the normalised value differs from the stored one.
		/// </summary>
		public Boolean isDirty_Nagl;
		
		/// <summary>
		/// Wyrażenie: v-Kolor
		/// Rodzaj: Var
		/// Typ: Num [2.0]
		/// Przestrzeń wyświetlania: ("##")
		/// </summary>
		public Int32 field_v_Kolor_;
		
		/// <summary>
		/// Set by the v_Kolor_ setter on change; DataInitialize assigns 1 on every load, so the
		/// flag turns true the first time the value moves to 1 from anything else.
		/// </summary>
		public Boolean isDirty_v_Kolor_;
		
		/// <summary>
		/// Built by RegisterFields on top of parentTask, holding a getter, setter and dirty-check
		/// delegate per named field; it stays null until RegisterFields runs with a parent.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the record indices the table can show; created in InitializeData sized by the
		/// source's row count and set back to null by ResetData to force a rebuild. While null,
		/// SetupRowsPosition does nothing and InitializeTable creates no TableHandler.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Owning task: it supplies the data source, the execution control and the start criteria
		/// used by Locate. Several methods return early when it is null, but the event handlers and
		/// DataInitialize use it without checking.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Typu_I parentTask;
		/// <summary>
		/// Container for the row controls and the scroll bar; rows are placed at fixed offsets
		/// inside it.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute position in dataFilter of the current record and its Maximum
		/// bounds FirstRow/LastRow navigation; it is hidden and serves as the position store.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The visible window: twelve row controls at runtime, none at design time, so Rows.Length
		/// is both the page size and the count passed to TableHandler.
		/// </summary>
		private Typu_ITableRow[] Rows;
		/// <summary>
		/// Row control last marked selected by SetupRowsPosition.
		/// </summary>
		public Typu_ITableRow SelectedRow;
		/// <summary>
		/// Recreated on every InitializeTable call; SetupRowsPosition uses it to cancel a pending
		/// row search before loading a record.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in the first visible row; with 12 rows and a value of 5, the rows
		/// show filter positions 5 to 16.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Copied from parentTask in InitializeData and read by DataInitialize through HasRow and
		/// ReadRow.
		/// </summary>
		public DataEngine DataSourcetable_5_SL_anal;
		/// <summary>
		/// Three fixed 2-pixel 3D labels drawn as separators in the header strip above the data
		/// panel.
		/// </summary>
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		/// <summary>
		/// Header caption above the first column.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelSymbol;
		/// <summary>
		/// Header editor, disabled and read-only; its Enter and Validated handlers report focus
		/// movement to the parent's execution control.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// While true, the next InitializeData rebuilds the record buffer and re-reads the data
		/// source from the parent; it starts true and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose data currently sits in table_5_SL_anal; TABLE_ROW_NOT_LOADED means
		/// none, and a match lets DataInitialize skip reloading.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		#endregion

		/// <summary>Utworzenie ramek do przeglądania wyniku przeszukiwania bazy danych.</summary>
		public Typu_ITable()
		{
			// Must run before the row loop, because the loop adds rows to DataPanel, which is
			// created here.
			InitializeComponent();

			// At design time the row array is left empty, so no row controls are built or added to
			// the panel.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Typu_ITableRow[0];
			}
			else
			{
				SuspendLayout();
				int i;
				// The row count is fixed at twelve; this length is also the jump size of
				// NextScreen and PreviousScreen.
				Rows = new Typu_ITableRow[12];
				for (i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Typu_ITableRow();
					// Back-reference from each row to this table.
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are stacked 21 pixels apart inside DataPanel; row 3 sits at y = 63 and
					// row 11 at y = 231.
					Rows[i].Location = new Point(0, i * 21);
					// Only row 0 starts visible.
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}
				// Layout is suspended while the twelve rows are added and applied once here.
				ResumeLayout(false);
				PerformLayout();
			}
		}

		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String Linia
		{
			get { return field_Linia; }
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so a value that
				// normalises to the stored text sets no dirty flag and raises no event;
				// eventUpdate_Linia is raised with null EventArgs.
				if (field_Linia != Language.ZeroStr(value, format_Linia))
				{
					field_Linia = Language.ZeroStr(value, format_Linia);
					isDirty_Linia = true;
					if (eventUpdate_Linia != null)
						eventUpdate_Linia(this, null);
				}
			}
		}
		
		/// Szerokość kolumny tabeli
		/// <remarks>Szerokość kolumny tabeli</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 Szerokosc
		{
			get { return field_Szerokosc; }
			set
			{
				// Plain integer comparison with no normalisation; assigning the current value
				// again does nothing.
				if (field_Szerokosc != value)
				{
					field_Szerokosc = value;
					isDirty_Szerokosc = true;
					if (eventUpdate_Szerokosc != null)
						eventUpdate_Szerokosc(this, null);
				}
			}
		}
		
		/// Nagłówek kolumny tabeli
		/// <remarks>Nagłówek kolumny tabeli</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String Nagl
		{
			get { return field_Nagl; }
			set
			{
				// Same pattern as Linia: normalise with the Nagl format, compare, then store, mark
				// dirty and raise eventUpdate_Nagl only on a real change.
				if (field_Nagl != Language.ZeroStr(value, format_Nagl))
				{
					field_Nagl = Language.ZeroStr(value, format_Nagl);
					isDirty_Nagl = true;
					if (eventUpdate_Nagl != null)
						eventUpdate_Nagl(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_Kolor_
		{
			get { return field_v_Kolor_; }
			set
			{
				// Raises eventUpdate_v_Kolor_ only when the integer value changes.
				if (field_v_Kolor_ != value)
				{
					field_v_Kolor_ = value;
					isDirty_v_Kolor_ = true;
					if (eventUpdate_v_Kolor_ != null)
						eventUpdate_v_Kolor_(this, null);
				}
			}
		}
		

		#endregion

		#region Events

		/// <summary>
		/// All four events pass this as sender and null as EventArgs, so subscribers must not read
		/// e.
		/// </summary>
		public event System.EventHandler eventUpdate_Linia;
		public event System.EventHandler eventUpdate_Szerokosc;
		public event System.EventHandler eventUpdate_Nagl;
		public event System.EventHandler eventUpdate_v_Kolor_;
		

		#endregion

		#region Update Handlers

		/// <summary>
		/// Every handler in this region rebuilds Linia with the same expression: a leading space,
		/// then the fields separated by spaces, with groups split by " ", Language.ToChar(128), "
		/// ". The groups are short name; city and street; postcode and post office; two phones;
		/// Nip; account and two banks. The expression appears thirteen times (eleven handlers and
		/// both DataInitialize branches), and a change to it must be repeated in every copy.
		/// </summary>
		private void Update_NZ_Skr_Table_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia when Miasto changes; because the Linia setter compares, a rebuild that
		/// gives the same text raises nothing further.
		/// </summary>
		private void Update_MiastoTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Ulica change.
		/// </summary>
		private void Update_UlicaTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Nip change.
		/// </summary>
		private void Update_NipTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Kod_pocztowy change.
		/// </summary>
		private void Update_Kod_pocztowyTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Poczta change.
		/// </summary>
		private void Update_PocztaTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Telefon_C change.
		/// </summary>
		private void Update_Telefon_CTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Telefon_1 change.
		/// </summary>
		private void Update_Telefon_1Table_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Konto change.
		/// </summary>
		private void Update_KontoTable_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Bank_1 change.
		/// </summary>
		private void Update_Bank_1Table_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}

		
		/// <summary>
		/// Rebuilds Linia after a Bank_2 change. RD_Analityk, Anal, Klucz_DOD, Panstwo and Nip_UE
		/// are not part of Linia and have no handler.
		/// </summary>
		private void Update_Bank_2Table_5_SL_anal(object sender, System.EventArgs e)
		{
			Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
		}
		

		/// <summary>Rejestracja obsługi zmiany wartości.</summary>
		/// <remarks>Rejestracja obsługi zmiany wartości.</remarks>
		private void RegisterUpdateHandlers()
		{
			// Subscribes to the current table_5_SL_anal instance only. Subscribing twice would run
			// each handler twice, which is why InitializeTable and DataInitialize unregister
			// before registering.
			table_5_SL_anal.eventUpdate_NZ_Skr_ += Update_NZ_Skr_Table_5_SL_anal;
			table_5_SL_anal.eventUpdate_Miasto += Update_MiastoTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Ulica += Update_UlicaTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Nip += Update_NipTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Kod_pocztowy += Update_Kod_pocztowyTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Poczta += Update_PocztaTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Telefon_C += Update_Telefon_CTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Telefon_1 += Update_Telefon_1Table_5_SL_anal;
			table_5_SL_anal.eventUpdate_Konto += Update_KontoTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Bank_1 += Update_Bank_1Table_5_SL_anal;
			table_5_SL_anal.eventUpdate_Bank_2 += Update_Bank_2Table_5_SL_anal;
		}

		/// <summary>Wyrejestrowanie obsługi zmiany wartości.</summary>
		/// <remarks>Wyrejestrowanie obsługi zmiany wartości.</remarks>
		public virtual void UnregisterUpdateHandlers()
		{
			// DataInitialize calls this before overwriting the buffer, so bulk field reads do not
			// rebuild Linia once per field; it then builds Linia once explicitly.
			table_5_SL_anal.eventUpdate_NZ_Skr_ -= Update_NZ_Skr_Table_5_SL_anal;
			table_5_SL_anal.eventUpdate_Miasto -= Update_MiastoTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Ulica -= Update_UlicaTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Nip -= Update_NipTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Kod_pocztowy -= Update_Kod_pocztowyTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Poczta -= Update_PocztaTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Telefon_C -= Update_Telefon_CTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Telefon_1 -= Update_Telefon_1Table_5_SL_anal;
			table_5_SL_anal.eventUpdate_Konto -= Update_KontoTable_5_SL_anal;
			table_5_SL_anal.eventUpdate_Bank_1 -= Update_Bank_1Table_5_SL_anal;
			table_5_SL_anal.eventUpdate_Bank_2 -= Update_Bank_2Table_5_SL_anal;
		}

		#endregion
		
		#region Field registry

		/// Rejestowanie pól kontekstu.
		/// <remarks>Rejestowanie pól kontekstu.</remarks>
		private void RegisterFields()
		{
			// Without a parent task no FieldStack is built and reflect keeps its previous value.
			if (parentTask == null) return;

			// A new FieldStack is created on every call, so each InitializeTable replaces the
			// earlier registrations.
			reflect = new FieldStack(parentTask, false);
			// Record fields and this control's own variables are registered into the same stack,
			// so both are reachable by name through reflect.
			table_5_SL_anal.RegisterRD_Analityk(reflect);
			table_5_SL_anal.RegisterAnal(reflect);
			table_5_SL_anal.RegisterNZ_Skr_(reflect);
			table_5_SL_anal.RegisterMiasto(reflect);
			table_5_SL_anal.RegisterUlica(reflect);
			table_5_SL_anal.RegisterNip(reflect);
			table_5_SL_anal.RegisterKod_pocztowy(reflect);
			table_5_SL_anal.RegisterPoczta(reflect);
			table_5_SL_anal.RegisterTelefon_C(reflect);
			table_5_SL_anal.RegisterTelefon_1(reflect);
			table_5_SL_anal.RegisterKonto(reflect);
			table_5_SL_anal.RegisterBank_1(reflect);
			table_5_SL_anal.RegisterBank_2(reflect);
			table_5_SL_anal.RegisterKlucz_DOD(reflect);
			
			// Getters and setters go through the properties, so writes via reflect are normalised,
			// set the dirty flag and raise the update events.
			reflect.Register("Linia", null, typeof(String),
				delegate { return Linia; },
				delegate(object val) { Linia = (String)val; },
				delegate { return isDirty_Linia; });
			reflect.Register("Szerokosc", null, typeof(Int32),
				delegate { return Szerokosc; },
				delegate(object val) { Szerokosc = (Int32)val; },
				delegate { return isDirty_Szerokosc; });
			reflect.Register("Nagl", null, typeof(String),
				delegate { return Nagl; },
				delegate(object val) { Nagl = (String)val; },
				delegate { return isDirty_Nagl; });
			// This variable is registered under the name "v-Kolor |", not the property name;
			// lookups through reflect must use that exact string.
			reflect.Register("v-Kolor |", null, typeof(Int32),
				delegate { return v_Kolor_; },
				delegate(object val) { v_Kolor_ = (Int32)val; },
				delegate { return isDirty_v_Kolor_; });
			table_5_SL_anal.RegisterPanstwo(reflect);
			table_5_SL_anal.RegisterNip_UE(reflect);
		}

		#endregion

		#region View controls methods
		
		/// <summary>Kontrola kodu i aktualizacja status baru.</summary>
		/// <remarks>Kontrola kodu i aktualizacja status baru.</remarks>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the header editor as the current control and clears the status bar only if
			// the execution control reports a change of control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>Kontrola końca edycji i włączenie zliczanie współczynników.</summary>
		/// <remarks>Kontrola końca edycji i włączenie zliczanie współczynników.</remarks>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Previous and current control are set before ExecuteFlow, which then runs the flow
			// from the control being left to the newly active one.
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#endregion

		#region View methods

		/// Procedura wstępnego ładowania kontekstu dla wskazanej wiersza tabeli. 
		/// <summary>Wywoływana jest ona w procedurze <tt>BeginView()</tt> wchodzącej w skład wygenerowanej już obsługi ramki typu tabela.</summary>
		/// <param name="RowNumber"> - kolejny numer wiersza do zaincjowania.</param>
		/// <remarks>Wywoływana jest ona w procedurze <tt>BeginView()</tt> wchodzącej w skład wygenerowanej już obsługi ramki typu tabela.</remarks>
		/// <returns>prawda - wiersz jeszcze nie został załadowany, 
		/// fałsz  - ładowanie wartości zostało już wykonane.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Obsługa w przypadku, gdy wiersz tabeli jest już zainicjowany.
			if (RowNumber == TableDataRow) return true;

			// The cache is cleared first, so if loading returns early (no source or no such row)
			// the next call retries instead of treating the old row as loaded. Example: calling
			// with 4 twice loads once; the second call returns true at once.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Handlers are detached while every field is overwritten; otherwise each assignment
			// would fire a handler and rebuild Linia.
			UnregisterUpdateHandlers();

			// Jeżeli była wykonana akcja <tt>Dodaj</tt>, to kontekst pustego wiersza (indeks  wiersza równy zero).
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				// Pierwszy wiersz tabeli, zawsze jest pustym wierszem dodania nowego rekordu.
				// Wypełnianie struktury kontekstu wartościami zerowymi lub NIL.
				table_5_SL_anal.ResetIdentity();
				// In create mode row 0 is the blank new-record row: every buffer field is set to
				// an empty string or 0.
				table_5_SL_anal.RD_Analityk = "";
				table_5_SL_anal.Anal = 0;
				table_5_SL_anal.NZ_Skr_ = "";
				table_5_SL_anal.Miasto = "";
				table_5_SL_anal.Ulica = "";
				table_5_SL_anal.Nip = "";
				table_5_SL_anal.Kod_pocztowy = "";
				table_5_SL_anal.Poczta = "";
				table_5_SL_anal.Telefon_C = "";
				table_5_SL_anal.Telefon_1 = "";
				table_5_SL_anal.Konto = "";
				table_5_SL_anal.Bank_1 = "";
				table_5_SL_anal.Bank_2 = "";
				table_5_SL_anal.Klucz_DOD = "";
				table_5_SL_anal.Panstwo = "";
				table_5_SL_anal.Nip_UE = "";
				// Built from the blank fields, so Linia holds only spaces and separator
				// characters.
				Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
				// Both branches set v_Kolor_ to 1 for the loaded row.
				v_Kolor_ = 1;
			}
			else
			{
				// Pobieranie wiersza zbioru danych źródła.
				table_5_SL_anal.ResetIdentity();
				// On a missing source or row, handlers are re-attached before returning false, and
				// TableDataRow stays not loaded.
				if (DataSourcetable_5_SL_anal == null) {RegisterUpdateHandlers(); return false;}
				if (!DataSourcetable_5_SL_anal.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false;}
                // The row view for RowNumber is read once; ReadIdentity runs before the field
                // reads.
                System.Data.DataRowView row = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				table_5_SL_anal.ReadIdentity(row);

				// Inicjalizacja wiersza tabeli.
				table_5_SL_anal.ReadRD_Analityk(row);
				// Each field is read from the same row view into the shared buffer.
				table_5_SL_anal.ReadAnal(row);
				table_5_SL_anal.ReadNZ_Skr_(row);
				table_5_SL_anal.ReadMiasto(row);
				table_5_SL_anal.ReadUlica(row);
				table_5_SL_anal.ReadNip(row);
				table_5_SL_anal.ReadKod_pocztowy(row);
				table_5_SL_anal.ReadPoczta(row);
				table_5_SL_anal.ReadTelefon_C(row);
				table_5_SL_anal.ReadTelefon_1(row);
				table_5_SL_anal.ReadKonto(row);
				table_5_SL_anal.ReadBank_1(row);
				table_5_SL_anal.ReadBank_2(row);
				table_5_SL_anal.ReadKlucz_DOD(row);
				table_5_SL_anal.ReadPanstwo(row);
				table_5_SL_anal.ReadNip_UE(row);
				// Linia is built once from the freshly read fields, since the handlers are
				// detached during the reads.
				Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
				v_Kolor_ = 1;
			}

			// Ustawienie indeksu albo numeru wiersza w tabeli
			TableDataRow = RowNumber;
			// Handlers are re-attached after the row number is cached; returning true means the
			// buffer now holds RowNumber.
			RegisterUpdateHandlers();
			return true;
		}

		#endregion

		#region Table methods

		/// Obsługa inicjowania źródeł danych.
		/// <remarks>Obsługa inicjowania źródeł danych.</remarks>
		private void InitializeData()
		{
			// Without a parent task nothing is initialised and dataFilter stays as it was.
			if (parentTask == null) return;

			// Inicjowanie źródła danych gdy okno zostało utworzone lub przywrócone z funkcji PREVIOUS
			// w celu głównego przejrzenia głównej tablicy danych.
			if (dbInit)
			{
				// When dbInit is set, the cached row is forgotten and a fresh record buffer is
				// created before the source is re-read from the parent.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				table_5_SL_anal = new Table_5_SL_anal();

				// Inicjowanie źródła danych z identyfikatorem wiersza.
				DataSourcetable_5_SL_anal = null;
				// After this, dbInit is cleared, so later calls such as scroll events keep the
				// same source and buffer.
				DataSourcetable_5_SL_anal = parentTask.DataSourcetable_5_SL_anal;
				dbInit = false;
			}

			// The filter is created only when absent, sized from RowCount of the source at that
			// moment; ResetData nulls it to force a new one.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetable_5_SL_anal.RowCount());
		}

		#endregion

#region Methods
		
		/// Procedura wypełniania tablicy danych kontekstu indeksami istniejących rekordów.
		/// <remarks>Procedura wypełniania tablicy danych kontekstu indeksami istniejących rekordów.</remarks>
		public virtual bool FetchData()
		{
			// A false result from SetupRowsPosition (record load failed) is returned as is;
			// otherwise the result is true only when the filter holds at least one index.
			if (!SetupRowsPosition()) return false;
			
			return dataFilter.IndexSize() > 0;
		}

		
		/// Obsługa indeksu przeglądania do zadanej tablicy danych kontekstu.
		/// <remarks>Obsługa indeksu przeglądania do zadanej tablicy danych kontekstu.</remarks>
		private bool Range()
		{
			// Passed to TableHandler as the range callback; it accepts every record.
			return true;
		}

		
		/// Test zakresu przeszukiwania bazy danych.
		/// <remarks>Test zakresu przeszukiwania bazy danych.</remarks>
		private bool Locate()
		{
			// For each start criterion, Language.CondValue yields a value tied to the
			// grandparent's POCZ_indeks; when that value is non-null and the record's field is
			// less than it, the record is rejected. Index 1 checks the account number, 2 the short
			// name, 3 city and then street, and 4 the Nip. The start values are read from
			// parentTask.parent.parent.parent.
			object Poczatek = Language.CondValue(parentTask.parent.parent.parent.POCZ_indeks == 1, parentTask.parent.parent.parent.POCZ_anal.Konto_anal_);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Anal, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.parent.parent.POCZ_indeks == 2, parentTask.parent.parent.parent.POCZ_nazwa.NZ_konta);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.NZ_Skr_, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.parent.parent.POCZ_indeks == 3, parentTask.parent.parent.parent.POCZ_miasto.Miasto);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Miasto, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.parent.parent.POCZ_indeks == 3, parentTask.parent.parent.parent.POCZ_Ulica.Ulica);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Ulica, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.parent.parent.POCZ_indeks == 4, parentTask.parent.parent.parent.POCZ_Nip.Nip);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Nip, Poczatek))
				return false;
		
			// A record that passes every active start check is accepted.
			return true;
		}

		#endregion

		#region Table methods
		
		/// Inicjowanie wyświetlania silika sterującego przewijaniem tablicy danych.
		/// <remarks>Inicjowanie wyświetlania silika sterującego przewijaniem tablicy danych.</remarks>
		private void Typu_ITable_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel is ignored when there is no execution control, when a wheel step is
			// already in progress or when keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			// The lock spans ChangeRow, so wheel events that arrive while a record is loading are
			// dropped rather than queued.
			parentTask.executionControl.TableWheelLock = true;
			
			// Wheel down (negative Delta) moves one record forward and wheel up moves one back.
			ChangeRow((e.Delta < 0) ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		
		/// <summary>
		/// Order matters: the source and filter are set up first, then fields are registered.
		/// Handlers move to the current buffer instance, searchable values are registered, and only
		/// then is the TableHandler built.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Inicjowanie zbiorów danych.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			// Rejestrowanie wyszukiwanych kontrolek
			RegisterSearchableControls();

			// Inicjowanie watka ladowania indeksow przegladania.
			bool result = true;
			// With no filter (for example, no parent task), no handler is created and the method
			// returns true.
			if (dataFilter != null)
			{
				// TableHandler receives the five callbacks plus the window size (Rows.Length) and
				// the current first-row position.
				tableHandler = new TableHandler(
						parentTask.executionControl, DataScroll, dataFilter, DataSourcetable_5_SL_anal,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						Rows.Length,
						dataScrollPosition
					);
				// findRow goes to InitializeView, and the first-row position the handler settles
				// on is copied back here.
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		
		
		/// <summary>Inicjowanie wszystkich wierszy pasujących do filtrów spełniających warunki definicji LOOP.</summary>
		/// <remarks>Inicjowanie wszystkich wierszy pasujących do filtrów spełniających warunki definicji LOOP.</remarks>
		public virtual void InitializeRow(int row, int data)
		{
			// row is an index into Rows (0 to 11) and data is a filter record index, or -1 for an
			// empty row.
			Rows[row].InitializeData(data);
		}

		
		/// <summary>Zdarzenie page scroll używane w celu uniknięcia problemów 
		/// z uakualnianiem wartośći scrolla w niektórych przypadkach.</summary>
		/// <remarks>Zdarzenie page scroll używane w celu uniknięcia problemów 
		/// z uakualnianiem wartośći scrolla w niektórych przypadkach.</remarks>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData runs first so a table reset by ResetData is rebuilt before
			// repositioning; a failed record load terminates the parent task.
			InitializeData();
			
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>Obsługa przejścia do żądanej pozycji przeszukiwania listy rekordów.</summary>
		/// <remarks>Obsługa przejścia do żądanej pozycji przeszukiwania listy rekordów.</remarks>
		public virtual void TaskRecordInitialize(int row)
		{
			// row is an offset within the visible window; the target is row + dataScrollPosition.
			// Example: with position 10 and row 3, Value becomes 13, but only if the filter holds
			// more than 13 indices and Value is not already 13.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		
		/// <summary>Ustawienie numeru pierwszego wiersza tabeli
		/// oraz odwołanie do procedury ładowania danych do wszystkich wierszy.</summary>
		/// <remarks>Ustawienie numeru pierwszego wiersza tabeli
		/// oraz odwołanie do procedury ładowania danych do wszystkich wierszy.</remarks>
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to lay out, and success is reported.
			if (dataFilter == null) return true;
			
			bool loaded = true;
			// The old window start is kept to choose between a partial and a full row refresh.
			int dataScrollPositionOld = dataScrollPosition;

			// Inicjowanie scroll value
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// If Value is above the window, the window starts at Value; if Value is past the
			// window, the window is moved so Value is the last row. Example with 12 rows: start 0
			// and Value 12 give start 12 - 12 + 1 = 1, showing positions 1 to 12.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Inicjowanie wszystkich wierszy.
			for (int i = 0; i < Rows.Length; i++)
			{
				// Exactly one visible row, the one at position Value, is marked selected and kept
				// in SelectedRow.
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}

			// Inicjowanie i zaczytanie biezacego rekordu.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// The record is loaded only when the task is active and the current data row
				// differs from the one at Value; any pending row search is cancelled first, and
				// the load result becomes the return value.
				if (tableHandler != null) tableHandler.CancelRowFind();
				loaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Inicjowanie wszystkich wierszy - wykonuje się po wykonaniu LoadDataRow.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				// When the window did not move, only the current row and rows past the end of the
				// filter (index -1) are refreshed, because the others already show the right
				// records.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			}
			else
			{
				// After the window moves, all twelve rows are reloaded from their new filter
				// positions.
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			// False only when the parent's RowLoadData reported failure.
			return loaded;
		}

		
		/// <summary>Przesunięcie bieżącego wiersza tabeli o zadaną liczbę pozycji.</summary>
		/// <remarks>Przesunięcie bieżącego wiersza tabeli o zadaną liczbę pozycji.</remarks>
		private void ChangeRow(int delta)
		{
			// The target comes from Common.TableRowChange given the current value, the delta and
			// Maximum; if it equals the current value, nothing is repositioned.
			int newValue = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (newValue != DataScroll.Value)
			{
				DataScroll.Value = newValue;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		
		/// <summary>
		/// Moves one record forward.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		
		/// <summary>
		/// Moves one record back.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		
		/// <summary>
		/// Moves a full page, Rows.Length (12) records, forward.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		
		/// <summary>
		/// Moves a full page back.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		
		/// <summary>
		/// The delta is chosen so the target is Maximum; with Value 5 and Maximum 40 the delta is
		/// 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		
		/// <summary>
		/// The delta is -Value, so the target is position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
#endregion
	
		#region Data methods
		
		/// Procedura przypisania wartości wszystkim zmiennym parametrowych danych kontekstu.
		/// <remarks>Procedura przypisania wartości wszystkim zmiennym parametrowych danych kontekstu.</remarks>
		public virtual void LoadData()
		{
			// Copies the parent's variables straight into the backing fields, bypassing the
			// setters: no normalisation, no dirty flags and no update events.
			field_Linia = parentTask.Linia;
			field_Szerokosc = parentTask.Szerokosc;
			field_Nagl = parentTask.Nagl;
			field_v_Kolor_ = parentTask.v_Kolor_;
		}
		
		/// Kasowanie wszystkich wierszy do wyświetlenia (reset danych) oraz ustawienie zmiennej wymuszenia inicjowania danych.
		/// <remarks>Kasowanie wszystkich wierszy do wyświetlenia (reset danych) oraz ustawienie zmiennej wymuszenia inicjowania danych.</remarks>
		public virtual void ResetData()
		{
			// Reloads the variables, then clears the filter and sets dbInit so the next
			// InitializeData rebuilds the buffer, re-reads the source and recreates the filter.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		#endregion

		#region Refresh methods
		
		/// Procedura wyświetlania okna.
		/// <remarks>Procedura wyświetlania okna.</remarks>
		public virtual bool ViewRefresh()
		{
			// Reset danych tabeli, załadowanie na nowo danych i inicjowanie ramki.
			ResetData();
			// Rebuilds the table without searching for a row.
			InitializeTable(false);
			// Setting the current data row to -1 makes SetupRowsPosition treat the record at Value
			// as new and load it whenever the filter returns a real index.
			parentTask.executionControl.CurrentDataRow = -1;
			// Lays out the rows and loads the current record for the rebuilt filter.
			SetupRowsPosition();

			// Procedura przeładowania okna, gdy są dane do zaincjowania.
			return (dataFilter.IndexSize() > 0);
		}
		
		/// Procedura rejestrowania kontrolek z wyszukiwaną wartością
		/// <remarks>Procedura rejestrowania kontrolek z wyszukiwaną wartością</remarks>
		private void RegisterSearchableControls()
		{
			// Without a parent task no searchable values are registered.
			if (parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();

			// Kolumna systemu dostosowań
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return table_5_SL_anal.Anal_String; }));
			// The search getters are evaluated at search time against the shared buffer: the
			// record's Anal_String, the fixed character from Language.ToChar(135), and a
			// 68-character slice of Linia starting at the parent's v_OD_kolumny.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return Language.ToChar(135); }));

			// Kolumny dinamiczne
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return Strings.SSubstring(Linia, parentTask.parent.v_OD_kolumny, 68); }));
		}

		#endregion

		#region Windows Designer generated code

		/// <summary>Inicjowanie komponentów</summary>
		/// <remarks>Inicjowanie komponentów</remarks>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			LabelSymbol = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(62, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(74, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(76, 3);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(492, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// 
			// LabelSymbol
			// 
			LabelSymbol.AllowBreak = true;
			LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol.Location = new System.Drawing.Point(9, 3);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new System.Drawing.Size(44, 18);
			LabelSymbol.TabIndex = 0;
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol";

			// 
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 23);
			DataPanel.Size = new System.Drawing.Size(594, 254);
			//
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			// 
			// Typu_ITable
			//
			Controls.Add(LabelSymbol);
			Controls.Add(EditEmpty_Name);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(14, 28);
			Size = new System.Drawing.Size(598, 281);

			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(Typu_ITable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();

		}

		#endregion
	}
}
