/*
 * A scrolling list control for Typu_K that shows records from the Table_5_SL_anal data source, one
 * record per row, in ten stacked Typu_KTableRow controls. InitializeTable takes the source and a
 * DataFilter from the parent task and hands its own callbacks to a TableHandler. The scrollbar
 * value is the selected position in the filter, and SetupRowsPosition turns it into a window of
 * visible rows, a selected row and a parent-task row load. DataInitialize fills the shared
 * table_5_SL_anal model for one row and rebuilds the Linia display string from it. Fourteen change
 * handlers rebuild Linia again whenever one of the model's displayed fields reports an update.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public class Typu_KTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by the Linia setter when the normalised value differs. FieldStack reads it through
		/// the dirty delegate registered in RegisterFields. LoadData writes field_Linia directly
		/// and leaves this flag alone.
		/// </summary>
		public bool isDirty_Linia;
		/// <summary>
		/// Format passed to Language.ZeroStr on every Linia assignment.
		/// </summary>
		private const string format_Linia = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing value for Szerokosc. It is public, so writing it directly skips the dirty flag
		/// and the change event.
		/// </summary>
		public int field_Szerokosc;
		/// <summary>
		/// Format used both to print Szerokosc_String and to parse it back.
		/// </summary>
		private const string format_Szerokosc = @"###";
		public bool isDirty_Szerokosc;
		public bool isDirty_Nagl;
		private const string format_Nagl = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing value for v_Kolor_. DataInitialize sets it to 1 for every row it loads.
		/// </summary>
		public int field_v_Kolor_;
		private const string format_v_Kolor_ = @"##";
		public bool isDirty_v_Kolor_;
		/// <summary>
		/// The one model instance shared by all rows. InitializeData replaces it whenever dbInit is
		/// set, and the handlers and field registrations then have to be attached to the new
		/// instance.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
		/// <summary>
		/// Field registry built on parentTask by RegisterFields. It stays null while there is no
		/// parent task.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created by InitializeData from the source's row count and cleared by ResetData. While it
		/// is null, InitializeTable builds no TableHandler and SetupRowsPosition does nothing but
		/// return true.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Typu_K parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds ten rows at runtime and none in the designer. Every window calculation uses
		/// Rows.Length as the page size.
		/// </summary>
		private ZENRIVAN.Slownik_analityk_PR.Typu_KTableRow[] Rows;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// The row whose position equals DataScroll.Value, as last set by SetupRowsPosition.
		/// </summary>
		public ZENRIVAN.Slownik_analityk_PR.Typu_KTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		public string field_Linia = KMPRuntime.Lang.Language.ZeroStr("", Typu_KTable.format_Linia);
		public string field_Nagl = KMPRuntime.Lang.Language.ZeroStr("", Typu_KTable.format_Nagl);
		/// <summary>
		/// While true, the next InitializeData call creates a new model and takes the data source
		/// from the parent task again. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Filter position of the first visible row. It moves only when DataScroll.Value leaves the
		/// window [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Filter row currently loaded into table_5_SL_anal, or TABLE_ROW_NOT_LOADED.
		/// DataInitialize uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		public KMPRuntime.Database.DataEngine DataSourcetable_5_SL_anal;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		/// <summary>
		/// At design time the control gets an empty Rows array so the designer can build it without
		/// row controls. At runtime ten rows are stacked 24 pixels apart inside DataPanel. Only row
		/// 0 starts visible; the rest wait for the table logic to show them.
		/// </summary>
		public Typu_KTable()
		{
			this.InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				this.Rows = new ZENRIVAN.Slownik_analityk_PR.Typu_KTableRow[0];
				return;
			}
			this.SuspendLayout();
			this.Rows = new ZENRIVAN.Slownik_analityk_PR.Typu_KTableRow[10];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new ZENRIVAN.Slownik_analityk_PR.Typu_KTableRow();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new System.Drawing.Point(0, i * 24);
				this.Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(this.Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#region FormatLinia

		/// <summary>
		/// Exposes the Linia format constant so callers can format or mask values to match.
		/// </summary>
		public virtual string FormatLinia
		{
			get
			{
				return Typu_KTable.format_Linia;
			}
		}

		#endregion

		#region Linia

		/// <summary>
		/// The incoming value is normalised with ZeroStr against format_Linia before it is compared
		/// and stored. Assigning a value that normalises to the current one sets no dirty flag and
		/// raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Linia
		{
			get
			{
				return this.field_Linia;
			}
			set
			{
				if (this.field_Linia != KMPRuntime.Lang.Language.ZeroStr(value, Typu_KTable.format_Linia))
				{
					this.field_Linia = KMPRuntime.Lang.Language.ZeroStr(value, Typu_KTable.format_Linia);
					this.isDirty_Linia = true;
					if (this.eventUpdate_Linia != null)
					{
						this.eventUpdate_Linia(this, null);
					}
				}
			}
		}

		#endregion

		#region FormatSzerokosc

		public virtual string FormatSzerokosc
		{
			get
			{
				return Typu_KTable.format_Szerokosc;
			}
		}

		#endregion

		#region Szerokosc

		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_Szerokosc only when the value
		/// actually changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Szerokosc
		{
			get
			{
				return this.field_Szerokosc;
			}
			set
			{
				if (this.field_Szerokosc != value)
				{
					this.field_Szerokosc = value;
					this.isDirty_Szerokosc = true;
					if (this.eventUpdate_Szerokosc != null)
					{
						this.eventUpdate_Szerokosc(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of Szerokosc. The setter parses the text with ValInt under format_Szerokosc
		/// and assigns the result through Szerokosc, so the usual change detection and event still
		/// apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Szerokosc_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.Szerokosc, Typu_KTable.format_Szerokosc);
			}
			set
			{
				this.Szerokosc = KMPRuntime.Lang.Language.ValInt(value, Typu_KTable.format_Szerokosc, null, 0);
			}
		}
		#endregion

		#region FormatNagl

		public virtual string FormatNagl
		{
			get
			{
				return Typu_KTable.format_Nagl;
			}
		}

		#endregion

		#region Nagl

		/// <summary>
		/// Same rules as Linia: the value is normalised with format_Nagl first, and the dirty flag
		/// and event fire only on a real change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Nagl
		{
			get
			{
				return this.field_Nagl;
			}
			set
			{
				if (this.field_Nagl != KMPRuntime.Lang.Language.ZeroStr(value, Typu_KTable.format_Nagl))
				{
					this.field_Nagl = KMPRuntime.Lang.Language.ZeroStr(value, Typu_KTable.format_Nagl);
					this.isDirty_Nagl = true;
					if (this.eventUpdate_Nagl != null)
					{
						this.eventUpdate_Nagl(this, null);
					}
				}
			}
		}

		#endregion

		#region Formatv_Kolor_

		public virtual string Formatv_Kolor_
		{
			get
			{
				return Typu_KTable.format_v_Kolor_;
			}
		}

		#endregion

		#region v_Kolor_

		/// <summary>
		/// The setter raises eventUpdate_v_Kolor_ and sets the dirty flag only when the value
		/// differs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_
		{
			get
			{
				return this.field_v_Kolor_;
			}
			set
			{
				if (this.field_v_Kolor_ != value)
				{
					this.field_v_Kolor_ = value;
					this.isDirty_v_Kolor_ = true;
					if (this.eventUpdate_v_Kolor_ != null)
					{
						this.eventUpdate_v_Kolor_(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Parses and prints v_Kolor_ with format_v_Kolor_, and writes through the v_Kolor_ setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_Kolor_, Typu_KTable.format_v_Kolor_);
			}
			set
			{
				this.v_Kolor_ = KMPRuntime.Lang.Language.ValInt(value, Typu_KTable.format_v_Kolor_, null, 0);
			}
		}
		#endregion

		/// <summary>
		/// Raised by the matching setters with null event args once the stored value has changed.
		/// </summary>
		public event System.EventHandler eventUpdate_Linia = null;
		public event System.EventHandler eventUpdate_Szerokosc = null;
		public event System.EventHandler eventUpdate_Nagl = null;
		public event System.EventHandler eventUpdate_v_Kolor_ = null;
		/// <summary>
		/// Each of the fourteen Update_*Table_5_SL_anal handlers rebuilds the same string. It joins
		/// the model's fields, each followed by a space, in fixed groups separated by
		/// Language.ToChar(128) with spaces around it. Assigning the result to Linia means an
		/// unchanged string raises no event.
		/// </summary>
		private void Update_NZ_Skr_Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_MiastoTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_UlicaTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_NipTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_Kod_pocztowyTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_PocztaTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_Telefon_CTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_Telefon_1Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_KontoTable_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_Bank_1Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_Bank_2Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_NZ_1Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_NZ_2Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		private void Update_NZ_3Table_5_SL_anal(object sender, System.EventArgs e)
		{
			this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
		}
		/// <summary>
		/// Attaches one Linia rebuild to each displayed model field. Calling it twice without
		/// UnregisterUpdateHandlers in between attaches each handler twice, so callers unregister
		/// first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.table_5_SL_anal.eventUpdate_NZ_Skr_ += new EventHandler(Update_NZ_Skr_Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Miasto += new EventHandler(Update_MiastoTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Ulica += new EventHandler(Update_UlicaTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Nip += new EventHandler(Update_NipTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Kod_pocztowy += new EventHandler(Update_Kod_pocztowyTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Poczta += new EventHandler(Update_PocztaTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Telefon_C += new EventHandler(Update_Telefon_CTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Telefon_1 += new EventHandler(Update_Telefon_1Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Konto += new EventHandler(Update_KontoTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Bank_1 += new EventHandler(Update_Bank_1Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Bank_2 += new EventHandler(Update_Bank_2Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_NZ_1 += new EventHandler(Update_NZ_1Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_NZ_2 += new EventHandler(Update_NZ_2Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_NZ_3 += new EventHandler(Update_NZ_3Table_5_SL_anal);
		}
		/// <summary>
		/// Each removal builds a new delegate. C# removes a delegate by matching its target and
		/// method, so this detaches the handlers that RegisterUpdateHandlers attached to the
		/// current model instance.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			this.table_5_SL_anal.eventUpdate_NZ_Skr_ -= new EventHandler(Update_NZ_Skr_Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Miasto -= new EventHandler(Update_MiastoTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Ulica -= new EventHandler(Update_UlicaTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Nip -= new EventHandler(Update_NipTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Kod_pocztowy -= new EventHandler(Update_Kod_pocztowyTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Poczta -= new EventHandler(Update_PocztaTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Telefon_C -= new EventHandler(Update_Telefon_CTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Telefon_1 -= new EventHandler(Update_Telefon_1Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Konto -= new EventHandler(Update_KontoTable_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Bank_1 -= new EventHandler(Update_Bank_1Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_Bank_2 -= new EventHandler(Update_Bank_2Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_NZ_1 -= new EventHandler(Update_NZ_1Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_NZ_2 -= new EventHandler(Update_NZ_2Table_5_SL_anal);
			this.table_5_SL_anal.eventUpdate_NZ_3 -= new EventHandler(Update_NZ_3Table_5_SL_anal);
		}
		/// <summary>
		/// Does nothing without a parent task. Otherwise it builds a new FieldStack and registers
		/// the model fields and then the four local variables. Each local variable is registered
		/// with getter, setter and dirty delegates, and the setters go through the properties, so
		/// change events still fire. The v_Kolor_ variable is registered under the name "v-Kolor
		/// |".
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.reflect = new FieldStack(this.parentTask, false);
			this.table_5_SL_anal.RegisterRD_Analityk(this.reflect);
			this.table_5_SL_anal.RegisterAnal(this.reflect);
			this.table_5_SL_anal.RegisterNZ_Skr_(this.reflect);
			this.table_5_SL_anal.RegisterMiasto(this.reflect);
			this.table_5_SL_anal.RegisterUlica(this.reflect);
			this.table_5_SL_anal.RegisterNip(this.reflect);
			this.table_5_SL_anal.RegisterKod_pocztowy(this.reflect);
			this.table_5_SL_anal.RegisterPoczta(this.reflect);
			this.table_5_SL_anal.RegisterTelefon_C(this.reflect);
			this.table_5_SL_anal.RegisterTelefon_1(this.reflect);
			this.table_5_SL_anal.RegisterKonto(this.reflect);
			this.table_5_SL_anal.RegisterBank_1(this.reflect);
			this.table_5_SL_anal.RegisterBank_2(this.reflect);
			this.table_5_SL_anal.RegisterNZ_1(this.reflect);
			this.table_5_SL_anal.RegisterNZ_2(this.reflect);
			this.table_5_SL_anal.RegisterNZ_3(this.reflect);
			this.table_5_SL_anal.RegisterKlucz_DOD(this.reflect);
			this.reflect.Register("Linia", null, typeof(System.String), delegate() { return this.Linia; }, delegate(object val) { this.Linia = ((System.String)val); }, delegate() { return this.isDirty_Linia; });
			this.reflect.Register("Szerokosc", null, typeof(System.Int32), delegate() { return this.Szerokosc; }, delegate(object val) { this.Szerokosc = ((System.Int32)val); }, delegate() { return this.isDirty_Szerokosc; });
			this.reflect.Register("Nagl", null, typeof(System.String), delegate() { return this.Nagl; }, delegate(object val) { this.Nagl = ((System.String)val); }, delegate() { return this.isDirty_Nagl; });
			this.reflect.Register("v-Kolor |", null, typeof(System.Int32), delegate() { return this.v_Kolor_; }, delegate(object val) { this.v_Kolor_ = ((System.Int32)val); }, delegate() { return this.isDirty_v_Kolor_; });
			this.table_5_SL_anal.RegisterPanstwo(this.reflect);
			this.table_5_SL_anal.RegisterNip_UE(this.reflect);
		}
		/// <summary>
		/// Records the entered control as current, and clears the status message only when the
		/// execution control reports that the control has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Records the editor as the previous control and the newly active control as current, then
		/// runs the flow logic for moving from sender to ActiveControl.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Loads one filter row into the shared model and returns false when it cannot. Asking for
		/// the row already loaded returns true at once. TableDataRow is reset first so that a
		/// failed load leaves no stale row marked as loaded. Handlers are detached during the load
		/// so that any update events raised while the fields change do not rebuild Linia partway
		/// through. Linia is then built once at the end.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
			{
				return true;
			}
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank new record. Every model field is cleared and Linia
			// becomes only spaces and separators.
			if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.table_5_SL_anal.ResetIdentity();
				this.table_5_SL_anal.RD_Analityk = "";
				this.table_5_SL_anal.Anal = 0;
				this.table_5_SL_anal.NZ_Skr_ = "";
				this.table_5_SL_anal.Miasto = "";
				this.table_5_SL_anal.Ulica = "";
				this.table_5_SL_anal.Nip = "";
				this.table_5_SL_anal.Kod_pocztowy = "";
				this.table_5_SL_anal.Poczta = "";
				this.table_5_SL_anal.Telefon_C = "";
				this.table_5_SL_anal.Telefon_1 = "";
				this.table_5_SL_anal.Konto = "";
				this.table_5_SL_anal.Bank_1 = "";
				this.table_5_SL_anal.Bank_2 = "";
				this.table_5_SL_anal.NZ_1 = "";
				this.table_5_SL_anal.NZ_2 = "";
				this.table_5_SL_anal.NZ_3 = "";
				this.table_5_SL_anal.Klucz_DOD = "";
				this.table_5_SL_anal.Panstwo = "";
				this.table_5_SL_anal.Nip_UE = "";
				this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
				this.v_Kolor_ = 1;
			}
			else
			{
				this.table_5_SL_anal.ResetIdentity();
				// Both failure exits reattach the handlers before returning, so the model keeps
				// updating Linia even when no row was loaded.
				if (this.DataSourcetable_5_SL_anal == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetable_5_SL_anal.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads the identity first and then every field from the same DataRowView, so the
				// model holds one consistent record.
				System.Data.DataRowView Row = this.DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				this.table_5_SL_anal.ReadIdentity(Row);
				this.table_5_SL_anal.ReadRD_Analityk(Row);
				this.table_5_SL_anal.ReadAnal(Row);
				this.table_5_SL_anal.ReadNZ_Skr_(Row);
				this.table_5_SL_anal.ReadMiasto(Row);
				this.table_5_SL_anal.ReadUlica(Row);
				this.table_5_SL_anal.ReadNip(Row);
				this.table_5_SL_anal.ReadKod_pocztowy(Row);
				this.table_5_SL_anal.ReadPoczta(Row);
				this.table_5_SL_anal.ReadTelefon_C(Row);
				this.table_5_SL_anal.ReadTelefon_1(Row);
				this.table_5_SL_anal.ReadKonto(Row);
				this.table_5_SL_anal.ReadBank_1(Row);
				this.table_5_SL_anal.ReadBank_2(Row);
				this.table_5_SL_anal.ReadNZ_1(Row);
				this.table_5_SL_anal.ReadNZ_2(Row);
				this.table_5_SL_anal.ReadNZ_3(Row);
				this.table_5_SL_anal.ReadKlucz_DOD(Row);
				this.table_5_SL_anal.ReadPanstwo(Row);
				this.table_5_SL_anal.ReadNip_UE(Row);
				this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + KMPRuntime.Lang.Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
				this.v_Kolor_ = 1;
			}
			// Recorded only after a successful load, so a later call for the same row can take the
			// early return.
			this.TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Must run before RegisterFields and before any scroll handling, because it creates the
		/// model instance and the filter that they use. The filter is built from
		/// DataSourcetable_5_SL_anal.RowCount(), so the parent task must already supply that data
		/// source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (this.dbInit)
			{
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
				this.DataSourcetable_5_SL_anal = null;
				this.DataSourcetable_5_SL_anal = this.parentTask.DataSourcetable_5_SL_anal;
				this.dbInit = false;
			}
			if (this.dataFilter == null)
			{
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetable_5_SL_anal.RowCount());
			}
		}
		/// <summary>
		/// Returns false when positioning the rows fails. Otherwise it returns true only if the
		/// filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return (this.dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Row range check passed to TableHandler. It accepts every row.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Starting-position test passed to TableHandler. The POCZ_indeks value three parents up
		/// picks which search key applies. When CondValue yields null, that check is skipped. The
		/// record fails as soon as ObjLess reports one of its fields below an active key. For
		/// example, with POCZ_indeks == 2 and NZ_konta "M", a record whose NZ_Skr_ is "K" returns
		/// false.
		/// </summary>
		private bool Locate()
		{
			object searchValue = null;
			searchValue = KMPRuntime.Lang.Language.CondValue(this.parentTask.parent.parent.parent.POCZ_indeks == 1, this.parentTask.parent.parent.parent.POCZ_anal.Konto_anal_);
			if (searchValue != null && KMPRuntime.Lang.Language.ObjLess(this.table_5_SL_anal.Anal, searchValue))
			{
				return false;
			}
			searchValue = KMPRuntime.Lang.Language.CondValue(this.parentTask.parent.parent.parent.POCZ_indeks == 2, this.parentTask.parent.parent.parent.POCZ_nazwa.NZ_konta);
			if (searchValue != null && KMPRuntime.Lang.Language.ObjLess(this.table_5_SL_anal.NZ_Skr_, searchValue))
			{
				return false;
			}
			searchValue = KMPRuntime.Lang.Language.CondValue(this.parentTask.parent.parent.parent.POCZ_indeks == 3, this.parentTask.parent.parent.parent.POCZ_miasto.Miasto);
			if (searchValue != null && KMPRuntime.Lang.Language.ObjLess(this.table_5_SL_anal.Miasto, searchValue))
			{
				return false;
			}
			searchValue = KMPRuntime.Lang.Language.CondValue(this.parentTask.parent.parent.parent.POCZ_indeks == 3, this.parentTask.parent.parent.parent.POCZ_Ulica.Ulica);
			if (searchValue != null && KMPRuntime.Lang.Language.ObjLess(this.table_5_SL_anal.Ulica, searchValue))
			{
				return false;
			}
			searchValue = KMPRuntime.Lang.Language.CondValue(this.parentTask.parent.parent.parent.POCZ_indeks == 4, this.parentTask.parent.parent.parent.POCZ_Nip.Nip);
			if (searchValue != null && KMPRuntime.Lang.Language.ObjLess(this.table_5_SL_anal.Nip, searchValue))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// A negative Delta (wheel turned toward the user) moves down one row, and any other value
		/// moves up one. TableWheelLock stops a second wheel event from starting a move while
		/// ChangeRow is still running.
		/// </summary>
		private void Typu_KTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
			{
				return;
			}
			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow(((e.Delta < 0)) ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// The order matters. InitializeData creates the model, RegisterFields binds it, and the
		/// unregister/register pair leaves exactly one set of Linia handlers on the new model. With
		/// no filter (no parent task), no TableHandler is built and the method returns true.
		/// Otherwise the scroll position the handler settles on is copied back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool Continue = true;
			if (this.dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetable_5_SL_anal, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), System.Convert.ToInt32(this.Rows.Length), this.dataScrollPosition);
				Continue = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return Continue;
		}
		/// <summary>
		/// Detaches the Linia handlers from the current model when the table is closed.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// row is a slot in Rows (0 to 9). Data is the value passed on to that row's
		/// InitializeData.
		/// </summary>
		public virtual void InitializeRow(int row, int Data)
		{
			this.Rows[row].InitializeData(Data);
		}
		/// <summary>
		/// Makes sure the model and filter exist before positioning. If positioning fails, the
		/// parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && this.parentTask != null)
			{
				this.parentTask.Terminate();
			}
		}
		/// <summary>
		/// Moves the selection to visible slot row only when that slot lies inside the filter and
		/// is not already selected. For example, with dataScrollPosition 5 and row 2, the scrollbar
		/// moves to 7.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!SetupRowsPosition() && this.parentTask != null)
				{
					this.parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Keeps the selected position inside the visible window and reloads rows as needed.
		/// Example with ten rows and dataScrollPosition 0: Value 12 gives 12 - 10 + 1 = 3, so rows
		/// show positions 3 to 12 and slot 9 is selected. A later Value of 2 is below 3, so the
		/// window starts at 2 and slot 0 is selected. Returns false only when the parent task's
		/// RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null)
			{
				return true;
			}
			bool Continue = true;
			int lastRowPosition = this.dataScrollPosition;
			if (this.DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = this.DataScroll.Value;
			}
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition += 1;
			}
			for (int I = 0; I < this.Rows.Length; I++)
			{
				if ((I + this.dataScrollPosition) == this.DataScroll.Value)
				{
					this.Rows[I].SelectRow(true);
					this.SelectedRow = this.Rows[I];
				}
				else
				{
					this.Rows[I].SelectRow(false);
				}
			}
			// Asks the parent task to load the selected record only when the task is active and
			// the selected filter row differs from its current one. Any pending row search is
			// cancelled first.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
			{
				if (this.tableHandler != null)
				{
					this.tableHandler.CancelRowFind();
				}
				Continue = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed, and slots whose
			// position has no filter row are cleared with -1. If the window moved, every slot is
			// reloaded.
			if (lastRowPosition == this.dataScrollPosition)
			{
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int I = 0; I < this.Rows.Length; I++)
				{
					if (this.dataFilter.Index(I + this.dataScrollPosition) == -1)
					{
						this.Rows[I].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int I = 0; I < this.Rows.Length; I++)
				{
					this.Rows[I].InitializeData(this.dataFilter.Index(I + this.dataScrollPosition));
				}
			}
			return Continue;
		}
		/// <summary>
		/// Common.TableRowChange computes the target position. The scrollbar and rows change only
		/// when that target differs from the current value, and a failed positioning terminates the
		/// parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!SetupRowsPosition() && this.parentTask != null)
				{
					this.parentTask.Terminate();
				}
			}
		}
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		/// <summary>
		/// A screen is Rows.Length positions, so the delta here is 10 at runtime.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(this.Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-this.Rows.Length);
		}
		/// <summary>
		/// The delta is Maximum - Value, which aims at the last position. For example, Value 3 and
		/// Maximum 20 give a delta of 17.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		/// <summary>
		/// A delta of -Value aims at position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-this.DataScroll.Value);
		}
		/// <summary>
		/// Copies the parent task's variables straight into the backing fields. This bypasses the
		/// setters, so no dirty flags are set and no change events fire.
		/// </summary>
		public virtual void LoadData()
		{
			this.field_Linia = this.parentTask.Linia;
			this.field_Szerokosc = this.parentTask.Szerokosc;
			this.field_Nagl = this.parentTask.Nagl;
			this.field_v_Kolor_ = this.parentTask.v_Kolor_;
		}
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData builds a new model, reads
		/// the data source again and sizes a new filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// Rebuilds the whole view from the data source. Setting CurrentDataRow to -1 makes it
		/// differ from the selected filter row, which forces SetupRowsPosition to ask the parent
		/// task to load that record again. Returns whether any rows are in the filter.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (this.dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Replaces the parent task's searchable values with two getters, read on demand: the
		/// model's Anal text, and a substring of Linia. The substring starts at the parent's
		/// v_OD_kolumny and its third argument is 1 + 67.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(delegate() { return this.table_5_SL_anal.Anal_String; });
			this.parentTask.executionControl.AddSearchableValue(delegate() { return KMPRuntime.Lang.Strings.SSubstring(this.Linia, this.parentTask.parent.v_OD_kolumny, (1 + 67)); });
		}
		/// <summary>
		/// Builds the header (a Symbol label, a read-only disabled editor and two narrow 3D border
		/// labels), the DataPanel that holds the rows, and a hidden scrollbar docked to the right.
		/// The scrollbar starts with Maximum 1 and LargeChange 1, so its range is set at runtime.
		/// Scrollbar and mouse-wheel events go to the positioning logic.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(0, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(79, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(88, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(470, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(9, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(582, 254);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(14, 28);
			this.Size = new System.Drawing.Size(586, 281);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Typu_KTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
