/*
 * Maps one row of a SQL table keyed by SySlow, NrEwid and LpCzR to an object that tracks changes.
 * Each column lives either in a public field with its own isDirty flag and change event, or inside
 * a wrapper object (DataData_STRING, DataTak_Nie, DataOperator, DataData) that carries its own
 * dirty flag. Rows are loaded through ReadIdentity and the Read* methods from a DataRowView, and
 * edits made through property setters mark columns dirty. Write then issues either an INSERT of
 * every column or an UPDATE of only the dirty columns, matched by the key captured on load. The
 * table name used in SQL comes from a static stack shared by all instances, so SetSource and
 * ResetSource switch the target for every record at once.
 */
using System;
using System.Data;
using System.Text;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable for one record: column values, dirty flags, events and the stored key
	/// are per instance, while the database name and the source-name stack are static and shared by
	/// every instance.
	/// </summary>
	public class TableK_RodzinaNowa : ISqlTable
	{
		/// <summary>
		/// Format masks passed to Language.ZeroStr, Language.Str and the Val* parsers. Several
		/// Format* properties and setters repeat the same mask as a literal instead of using these
		/// constants, so a change to a mask must be made in both places.
		/// </summary>
		private const String format_SySlow = "UUU";
		private const String format_NrEwid = "##########P0Z0";
		private const String format_LpCzR = "##########";
		private const String format_KodPokrew = "XX";
		private const String format_Nazwisko = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const String format_Imie1 = "UXXXXXXXXXXXXXXX";
		private const String format_Imie2 = "UXXXXXXXXXXXXXXX";
		private const String format_PESEL = "XXXXXXXXXXXXXXXXXXXX";
		private const String format_NIP = "XXXXXXXXXXXXXXXXXXXX";
		private const String format_TypDokum = "UUUUUUU";
		private const String format_NrDokum = "XXXXXXXXXXXXXXX";
		private const String format_AdStKraj = "UU";
		private const String format_AdStNrMiasta = "#######";
		private const String format_AdStNrPoczta = "#######";
		private const String format_AdStKod = "XXXXXXXXXXXXXXX";
		private const String format_AdStUlica = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const String format_AdStNrDomu = "XXXXXXXXXX";
		private const String format_AdStNrMiesz = "XXXXXXXXXX";
		private const String format_KodStNiepelnospr = "X";

		/// <summary>
		/// Every plain column pairs a public field_ value with a public isDirty_ flag that starts
		/// false. String fields start from Language.ZeroStr applied to an empty string with the
		/// column's mask, the same normalization the setter applies.
		/// </summary>
		public String field_SySlow = Language.ZeroStr("","UUU");
		public Boolean isDirty_SySlow = false;

		/// <summary>
		/// The numeric key parts start at 0. The fields are public, so writing them directly skips
		/// the setter, the dirty flag and the change event, and Update will not send such a change.
		/// </summary>
		public Int64 field_NrEwid = 0;
		public Boolean isDirty_NrEwid = false;

		public Int64 field_LpCzR = 0;
		public Boolean isDirty_LpCzR = false;

		/// <summary>
		/// KodPokrew is stored as varchar(2). Its value is normalized with format_KodPokrew on
		/// every assignment through the property.
		/// </summary>
		public String field_KodPokrew = Language.ZeroStr("","XX");
		public Boolean isDirty_KodPokrew = false;

		/// <summary>
		/// The longest text column, stored as varchar(51) in GetStructure, CreateTable and Insert.
		/// </summary>
		public String field_Nazwisko = Language.ZeroStr("","UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public Boolean isDirty_Nazwisko = false;

		public String field_Imie1 = Language.ZeroStr("","UXXXXXXXXXXXXXXX");
		public Boolean isDirty_Imie1 = false;

		public String field_Imie2 = Language.ZeroStr("","UXXXXXXXXXXXXXXX");
		public Boolean isDirty_Imie2 = false;

		public String field_PESEL = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public Boolean isDirty_PESEL = false;

		public String field_NIP = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public Boolean isDirty_NIP = false;

		/// <summary>
		/// Wrapper columns are created once per record and exposed only through get-only
		/// properties. The wrapper holds the value and its own dirty flag, which IsDirty,
		/// ResetDirty, Insert, Update and the Register delegates all reach through the wrapper.
		/// </summary>
		DataData_STRING data_Data_urodzenia = new DataData_STRING();

		public String field_TypDokum = Language.ZeroStr("","UUUUUUU");
		public Boolean isDirty_TypDokum = false;

		public String field_NrDokum = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public Boolean isDirty_NrDokum = false;

		/// <summary>
		/// DataTak_Nie wrapper whose boolean Tak_Nie value is stored in the bit column
		/// InnyAdresZam.
		/// </summary>
		DataTak_Nie data_InnyAdresZamieszkania = new DataTak_Nie();

		public String field_AdStKraj = Language.ZeroStr("","UU");
		public Boolean isDirty_AdStKraj = false;

		/// <summary>
		/// City and post numbers are Int32 and are stored as int columns. Their masks are used only
		/// by the *_String properties.
		/// </summary>
		public Int32 field_AdStNrMiasta = 0;
		public Boolean isDirty_AdStNrMiasta = false;

		public Int32 field_AdStNrPoczta = 0;
		public Boolean isDirty_AdStNrPoczta = false;

		public String field_AdStKod = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public Boolean isDirty_AdStKod = false;

		public String field_AdStUlica = Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public Boolean isDirty_AdStUlica = false;

		public String field_AdStNrDomu = Language.ZeroStr("","XXXXXXXXXX");
		public Boolean isDirty_AdStNrDomu = false;

		public String field_AdStNrMiesz = Language.ZeroStr("","XXXXXXXXXX");
		public Boolean isDirty_AdStNrMiesz = false;

		/// <summary>
		/// Boolean wrapper stored in the bit column CzyUtrzymOsUbezp.
		/// </summary>
		DataTak_Nie data_CzyUtrzymOsUbezp = new DataTak_Nie();

		DataTak_Nie data_CzyWspGospDom = new DataTak_Nie();

		public String field_KodStNiepelnospr = Language.ZeroStr("","X");
		public Boolean isDirty_KodStNiepelnospr = false;

		/// <summary>
		/// Date wrappers keep their value as a string (Data_STRING). It is stored as varchar(8) and
		/// passed through Storage.StringToDbString like the plain text columns.
		/// </summary>
		DataData_STRING data_DataOdniepelnospr = new DataData_STRING();

		DataData_STRING data_DataDoNiepelnospr = new DataData_STRING();

		/// <summary>
		/// Boolean wrapper whose column name is CzyUbezpDRAMERO, not the property name. Read,
		/// Register, Insert and Update all use the column name.
		/// </summary>
		DataTak_Nie data_CzyUbezpZUS = new DataTak_Nie();

		DataData_STRING data_DataOdZUS = new DataData_STRING();

		DataData_STRING data_DataDoZus = new DataData_STRING();

		DataData_STRING data_DataDokZglosz = new DataData_STRING();

		DataData_STRING data_DataDokWyrej = new DataData_STRING();

		DataData_STRING data_OkresNaukiSzkDziennaOd = new DataData_STRING();

		DataData_STRING data_OkresNaukiSzkDziennaDo = new DataData_STRING();

		/// <summary>
		/// Operator wrapper whose Operator string is stored in the varchar(10) column Oper.
		/// </summary>
		DataOperator data_Oper = new DataOperator();

		/// <summary>
		/// Date wrapper holding a DateTime. It is stored in the int column DataCzas through
		/// Storage.DateToDbInt and read back through Storage.DbIntToDate.
		/// </summary>
		DataData data_DataCzas = new DataData();

		/// <summary>
		/// Name of the table currently addressed. If SetSource has pushed names, the newest one
		/// wins; otherwise it is origSourceName. Example: SetSource("A") then SetSource("B") gives
		/// "B", and one ResetSource gives "A" again.
		/// </summary>
		private String SourceName
		{
			get
			{
				// The stack is a static list, so the result is the same for every instance at the
				// moment of the call.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}


		/// <summary>
		/// Passes SourceName through DataEngine.MakeSafeName. Every SQL statement here concatenates
		/// this value into its text, while CreateTable's existence check binds the raw SourceName
		/// as a parameter instead.
		/// </summary>
		private String SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Format* properties report each column's mask to callers. They are virtual, but the
		/// setters normalize with the constants or literals directly, so overriding a Format*
		/// property does not change how values are stored.
		/// </summary>
		public virtual String FormatSySlow
		{ 
			get { return format_SySlow; } 
		}

		/// <summary>
		/// Key column of type varchar(3). It is the first of the three parts of the key used in
		/// Update's and Delete's WHERE clause.
		/// </summary>
		public virtual String SySlow
		{
			get
			{
				return field_SySlow;
			}
			set
			{
				// The incoming value is normalized with the mask before it is compared with the
				// stored field. Only a real change is stored, marks the column dirty and raises
				// eventUpdate_SySlow, so assigning the same value twice raises the event once.
				if (field_SySlow != Language.ZeroStr(value,format_SySlow)) 
				{
					field_SySlow = Language.ZeroStr(value,format_SySlow);
					isDirty_SySlow = true;
					// Handlers receive this record as the sender and a null EventArgs, so a
					// handler must not dereference its second argument.
					if (npl != null)
					{
						npl(this, null);
					}
				}
			}
		} 

		public virtual String FormatNrEwid
		{ 
			get { return format_NrEwid; } 
		}

		/// <summary>
		/// Numeric setters compare the raw value with no mask normalization. The mask format_NrEwid
		/// affects only NrEwid_String.
		/// </summary>
		public virtual Int64 NrEwid
		{
			get
			{
				return field_NrEwid;
			}
			set
			{
				// If the value equals the current one, nothing is marked and no event fires. Read
				// methods rely on this, so reloading an unchanged row leaves the flag as it was.
				if (field_NrEwid != value) 
				{
					field_NrEwid = value;
					isDirty_NrEwid = true;
					if (npm != null)
					{
						npm(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view of NrEwid, formatted and parsed with format_NrEwid through Language. Assigning
		/// it goes through the NrEwid setter, so a parsed value equal to the current one is neither
		/// marked dirty nor announced.
		/// </summary>
		public virtual String NrEwid_String
		{
			get
			{
				return Language.Str(NrEwid, format_NrEwid);
			}
			set
			{
				NrEwid = Language.ValLong(value, format_NrEwid, null, 0);
			}
		} 

		public virtual String FormatLpCzR
		{ 
			get { return format_LpCzR; } 
		}

		/// <summary>
		/// Third key part, stored as bigint. Like NrEwid, it has a string view and a change event
		/// of its own.
		/// </summary>
		public virtual Int64 LpCzR
		{
			get
			{
				return field_LpCzR;
			}
			set
			{
				if (field_LpCzR != value) 
				{
					field_LpCzR = value;
					isDirty_LpCzR = true;
					if (npn != null)
					{
						npn(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view of LpCzR using format_LpCzR. The set side parses with Language.ValLong and
		/// hands the result to the LpCzR setter.
		/// </summary>
		public virtual String LpCzR_String
		{
			get
			{
				return Language.Str(LpCzR, format_LpCzR);
			}
			set
			{
				LpCzR = Language.ValLong(value, format_LpCzR, null, 0);
			}
		} 

		public virtual String FormatKodPokrew
		{ 
			get { return format_KodPokrew; } 
		}

		/// <summary>
		/// Short code column. The setter normalizes with format_KodPokrew and fires
		/// eventUpdate_KodPokrew only on a real change.
		/// </summary>
		public virtual String KodPokrew
		{
			get
			{
				return field_KodPokrew;
			}
			set
			{
				if (field_KodPokrew != Language.ZeroStr(value,format_KodPokrew)) 
				{
					field_KodPokrew = Language.ZeroStr(value,format_KodPokrew);
					isDirty_KodPokrew = true;
					if (npo != null)
					{
						npo(this, null);
					}
				}
			}
		} 

		public virtual String FormatNazwisko
		{ 
			get { return format_Nazwisko; } 
		}

		/// <summary>
		/// Varchar(51) column. Any assignment is first normalized with format_Nazwisko and then
		/// compared, so values that normalize alike count as unchanged.
		/// </summary>
		public virtual String Nazwisko
		{
			get
			{
				return field_Nazwisko;
			}
			set
			{
				if (field_Nazwisko != Language.ZeroStr(value,format_Nazwisko)) 
				{
					field_Nazwisko = Language.ZeroStr(value,format_Nazwisko);
					isDirty_Nazwisko = true;
					if (npp != null)
					{
						npp(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Returns a literal equal to format_Imie1 rather than the constant itself.
		/// </summary>
		public virtual String FormatImie1
		{ 
			get { return "UXXXXXXXXXXXXXXX"; } 
		}

		public virtual String Imie1
		{
			get
			{
				return field_Imie1;
			}
			set
			{
				// Normalizes with a literal mask that currently holds the same text as
				// format_Imie1. If one is edited without the other, FormatImie1 and the stored
				// value will disagree.
				if (field_Imie1 != Language.ZeroStr(value,"UXXXXXXXXXXXXXXX")) 
				{
					field_Imie1 = Language.ZeroStr(value,"UXXXXXXXXXXXXXXX");
					isDirty_Imie1 = true;
					if (npq != null)
					{
						npq(this, null);
					}
				}
			}
		} 

		public virtual String FormatImie2
		{ 
			get { return "UXXXXXXXXXXXXXXX"; } 
		}

		public virtual String Imie2
		{
			get
			{
				return field_Imie2;
			}
			set
			{
				// Uses the same literal mask as Imie1, so both name fields are normalized alike.
				if (field_Imie2 != Language.ZeroStr(value,"UXXXXXXXXXXXXXXX")) 
				{
					field_Imie2 = Language.ZeroStr(value,"UXXXXXXXXXXXXXXX");
					isDirty_Imie2 = true;
					if (npr != null)
					{
						npr(this, null);
					}
				}
			}
		} 

		public virtual String FormatPESEL
		{ 
			get { return "XXXXXXXXXXXXXXXXXXXX"; } 
		}

		public virtual String PESEL
		{
			get
			{
				return field_PESEL;
			}
			set
			{
				// Normalized with a 20-character literal mask; the column is varchar(20).
				if (field_PESEL != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) 
				{
					field_PESEL = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_PESEL = true;
					if (nps != null)
					{
						nps(this, null);
					}
				}
			}
		} 

		public virtual String FormatNIP
		{ 
			get { return "XXXXXXXXXXXXXXXXXXXX"; } 
		}

		public virtual String NIP
		{
			get
			{
				return field_NIP;
			}
			set
			{
				// Same literal mask and column width as PESEL, with its own flag and event.
				if (field_NIP != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) 
				{
					field_NIP = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_NIP = true;
					if (npt != null)
					{
						npt(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Returns the wrapper instance itself, not a copy of its value. Callers change the date by
		/// setting its Data_STRING, and the resulting dirty flag lives in the wrapper.
		/// </summary>
		public virtual DataData_STRING Data_urodzenia
		{
			get { return data_Data_urodzenia; }
		}

		public virtual String FormatTypDokum
		{ 
			get { return format_TypDokum; } 
		}

		/// <summary>
		/// Varchar(7) column normalized with format_TypDokum.
		/// </summary>
		public virtual String TypDokum
		{
			get
			{
				return field_TypDokum;
			}
			set
			{
				if (field_TypDokum != Language.ZeroStr(value,format_TypDokum)) 
				{
					field_TypDokum = Language.ZeroStr(value,format_TypDokum);
					isDirty_TypDokum = true;
					if (npu != null)
					{
						npu(this, null);
					}
				}
			}
		} 

		public virtual String FormatNrDokum
		{ 
			get { return "XXXXXXXXXXXXXXX"; } 
		}

		public virtual String NrDokum
		{
			get
			{
				return field_NrDokum;
			}
			set
			{
				// Normalized with a literal mask that currently has the same text as
				// format_NrDokum; the column is varchar(15).
				if (field_NrDokum != Language.ZeroStr(value,"XXXXXXXXXXXXXXX")) 
				{
					field_NrDokum = Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_NrDokum = true;
					if (npv != null)
					{
						npv(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Exposes the boolean wrapper. Setting its Tak_Nie value is what Insert and Update send as
		/// InnyAdresZam.
		/// </summary>
		public virtual DataTak_Nie InnyAdresZamieszkania
		{
			get { return data_InnyAdresZamieszkania; }
		}

		public virtual String FormatAdStKraj
		{ 
			get { return format_AdStKraj; } 
		}

		/// <summary>
		/// Varchar(2) column normalized with format_AdStKraj.
		/// </summary>
		public virtual String AdStKraj
		{
			get
			{
				return field_AdStKraj;
			}
			set
			{
				if (field_AdStKraj != Language.ZeroStr(value,format_AdStKraj)) 
				{
					field_AdStKraj = Language.ZeroStr(value,format_AdStKraj);
					isDirty_AdStKraj = true;
					if (npw != null)
					{
						npw(this, null);
					}
				}
			}
		} 

		public virtual String FormatAdStNrMiasta
		{ 
			get { return "#######"; } 
		}

		/// <summary>
		/// Int32 column with no normalization in the setter. Only AdStNrMiasta_String applies the
		/// "#######" mask.
		/// </summary>
		public virtual Int32 AdStNrMiasta
		{
			get
			{
				return field_AdStNrMiasta;
			}
			set
			{
				if (field_AdStNrMiasta != value) 
				{
					field_AdStNrMiasta = value;
					isDirty_AdStNrMiasta = true;
					if (npx != null)
					{
						npx(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view parsed by Language.ValInt and assigned through the AdStNrMiasta setter, so
		/// dirty marking and the event follow the usual change check.
		/// </summary>
		public virtual String AdStNrMiasta_String
		{
			get
			{
				return Language.Str(AdStNrMiasta, "#######");
			}
			set
			{
				AdStNrMiasta = Language.ValInt(value, "#######", null, 0);
			}
		} 

		public virtual String FormatAdStNrPoczta
		{ 
			get { return "#######"; } 
		}

		/// <summary>
		/// Second Int32 address column, with the same mask and change rule as AdStNrMiasta.
		/// </summary>
		public virtual Int32 AdStNrPoczta
		{
			get
			{
				return field_AdStNrPoczta;
			}
			set
			{
				if (field_AdStNrPoczta != value) 
				{
					field_AdStNrPoczta = value;
					isDirty_AdStNrPoczta = true;
					if (npy != null)
					{
						npy(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view of AdStNrPoczta, formatted with Language.Str and parsed with Language.ValInt.
		/// </summary>
		public virtual String AdStNrPoczta_String
		{
			get
			{
				return Language.Str(AdStNrPoczta, "#######");
			}
			set
			{
				AdStNrPoczta = Language.ValInt(value, "#######", null, 0);
			}
		} 

		public virtual String FormatAdStKod
		{ 
			get { return "XXXXXXXXXXXXXXX"; } 
		}

		public virtual String AdStKod
		{
			get
			{
				return field_AdStKod;
			}
			set
			{
				// Normalized with a 15-character literal mask; the column is varchar(15).
				if (field_AdStKod != Language.ZeroStr(value,"XXXXXXXXXXXXXXX")) 
				{
					field_AdStKod = Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_AdStKod = true;
					if (npz != null)
					{
						npz(this, null);
					}
				}
			}
		} 

		public virtual String FormatAdStUlica
		{ 
			get { return format_AdStUlica; } 
		}

		public virtual String AdStUlica
		{
			get
			{
				return field_AdStUlica;
			}
			set
			{
				// Normalized with format_AdStUlica; the column is varchar(50).
				if (field_AdStUlica != Language.ZeroStr(value,format_AdStUlica)) 
				{
					field_AdStUlica = Language.ZeroStr(value,format_AdStUlica);
					isDirty_AdStUlica = true;
					if (nqa != null)
					{
						nqa(this, null);
					}
				}
			}
		} 

		public virtual String FormatAdStNrDomu
		{ 
			get { return "XXXXXXXXXX"; } 
		}

		public virtual String AdStNrDomu
		{
			get
			{
				return field_AdStNrDomu;
			}
			set
			{
				// Both house and flat numbers use the same 10-character literal mask and
				// varchar(10) columns.
				if (field_AdStNrDomu != Language.ZeroStr(value,"XXXXXXXXXX")) 
				{
					field_AdStNrDomu = Language.ZeroStr(value,"XXXXXXXXXX");
					isDirty_AdStNrDomu = true;
					if (nqb != null)
					{
						nqb(this, null);
					}
				}
			}
		} 

		public virtual String FormatAdStNrMiesz
		{ 
			get { return "XXXXXXXXXX"; } 
		}

		public virtual String AdStNrMiesz
		{
			get
			{
				return field_AdStNrMiesz;
			}
			set
			{
				if (field_AdStNrMiesz != Language.ZeroStr(value,"XXXXXXXXXX")) 
				{
					field_AdStNrMiesz = Language.ZeroStr(value,"XXXXXXXXXX");
					isDirty_AdStNrMiesz = true;
					if (nqc != null)
					{
						nqc(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Boolean wrapper exposed by reference, like the other DataTak_Nie columns.
		/// </summary>
		public virtual DataTak_Nie CzyUtrzymOsUbezp
		{
			get { return data_CzyUtrzymOsUbezp; }
		}

		public virtual DataTak_Nie CzyWspGospDom
		{
			get { return data_CzyWspGospDom; }
		}

		public virtual String FormatKodStNiepelnospr
		{ 
			get { return "X"; } 
		}

		/// <summary>
		/// Single-character code column, stored as varchar(1).
		/// </summary>
		public virtual String KodStNiepelnospr
		{
			get
			{
				return field_KodStNiepelnospr;
			}
			set
			{
				if (field_KodStNiepelnospr != Language.ZeroStr(value,"X")) 
				{
					field_KodStNiepelnospr = Language.ZeroStr(value,"X");
					isDirty_KodStNiepelnospr = true;
					if (nqd != null)
					{
						nqd(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Start and end dates are two separate wrappers, each tracking its own dirty flag. Nothing
		/// here checks how one relates to the other.
		/// </summary>
		public virtual DataData_STRING DataOdniepelnospr
		{
			get { return data_DataOdniepelnospr; }
		}

		public virtual DataData_STRING DataDoNiepelnospr
		{
			get { return data_DataDoNiepelnospr; }
		}

		/// <summary>
		/// Property name differs from its column: the value is written to and read from
		/// CzyUbezpDRAMERO.
		/// </summary>
		public virtual DataTak_Nie CzyUbezpZUS
		{
			get { return data_CzyUbezpZUS; }
		}

		/// <summary>
		/// Read from and written to the column DataOdDRAMERO.
		/// </summary>
		public virtual DataData_STRING DataOdZUS
		{
			get { return data_DataOdZUS; }
		}

		/// <summary>
		/// Read from and written to the column DataDoDramero, whose spelling differs in case from
		/// DataOdDRAMERO. SQL text and DataRowView lookups here use exactly that spelling.
		/// </summary>
		public virtual DataData_STRING DataDoZus
		{
			get { return data_DataDoZus; }
		}

		public virtual DataData_STRING DataDokZglosz
		{
			get { return data_DataDokZglosz; }
		}

		public virtual DataData_STRING DataDokWyrej
		{
			get { return data_DataDokWyrej; }
		}

		/// <summary>
		/// Date-string wrappers for a period, stored in the varchar(8) columns
		/// OkresNaukiSzkDziennaOd and OkresNaukiSzkDziennaDo.
		/// </summary>
		public virtual DataData_STRING OkresNaukiSzkDziennaOd
		{
			get { return data_OkresNaukiSzkDziennaOd; }
		}

		public virtual DataData_STRING OkresNaukiSzkDziennaDo
		{
			get { return data_OkresNaukiSzkDziennaDo; }
		}

		/// <summary>
		/// Operator wrapper; its Operator string is the value bound to the Oper column.
		/// </summary>
		public virtual DataOperator Oper
		{
			get { return data_Oper; }
		}

		/// <summary>
		/// DateTime wrapper; its Data value is converted to an int for the DataCzas column.
		/// </summary>
		public virtual DataData DataCzas
		{
			get { return data_DataCzas; }
		}


		//--------------------------------------------

		private EventHandler npl;
		/// <summary>
		/// Each column has a private delegate and a public event with explicit accessors.
		/// MethodImplOptions.Synchronized makes add and remove lock on this instance, so concurrent
		/// subscriptions are applied one at a time.
		/// </summary>
		public event EventHandler eventUpdate_SySlow
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npl += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npl -= value; }
		}


		private EventHandler npm;
		/// <summary>
		/// Raised by the NrEwid setter, and therefore also by NrEwid_String, ReadNrEwid and the
		/// Register setter, whenever the value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_NrEwid
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npm += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npm -= value; }
		}


		private EventHandler npn;
		/// <summary>
		/// Raised on a real change of LpCzR, including changes made through LpCzR_String and
		/// ReadLpCzR.
		/// </summary>
		public event EventHandler eventUpdate_LpCzR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npn += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npn -= value; }
		}


		private EventHandler npo;
		/// <summary>
		/// Raised when the normalized KodPokrew differs from the stored one.
		/// </summary>
		public event EventHandler eventUpdate_KodPokrew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npo += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npo -= value; }
		}


		private EventHandler npp;
		/// <summary>
		/// Raised when the normalized Nazwisko differs from the stored one.
		/// </summary>
		public event EventHandler eventUpdate_Nazwisko
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npp += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npp -= value; }
		}


		private EventHandler npq;
		public event EventHandler eventUpdate_Imie1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npq += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npq -= value; }
		}


		private EventHandler npr;
		public event EventHandler eventUpdate_Imie2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npr += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npr -= value; }
		}


		private EventHandler nps;
		/// <summary>
		/// Raised when the normalized PESEL changes, including when ReadPESEL loads a different
		/// value.
		/// </summary>
		public event EventHandler eventUpdate_PESEL
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { nps += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { nps -= value; }
		}


		private EventHandler npt;
		public event EventHandler eventUpdate_NIP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npt += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npt -= value; }
		}


		private EventHandler npu;
		public event EventHandler eventUpdate_TypDokum
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npu -= value; }
		}


		private EventHandler npv;
		public event EventHandler eventUpdate_NrDokum
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npv += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npv -= value; }
		}


		private EventHandler npw;
		public event EventHandler eventUpdate_AdStKraj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npw -= value; }
		}


		private EventHandler npx;
		/// <summary>
		/// Raised when AdStNrMiasta changes, including through AdStNrMiasta_String.
		/// </summary>
		public event EventHandler eventUpdate_AdStNrMiasta
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npx += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npx -= value; }
		}


		private EventHandler npy;
		public event EventHandler eventUpdate_AdStNrPoczta
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npy -= value; }
		}


		private EventHandler npz;
		public event EventHandler eventUpdate_AdStKod
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { npz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { npz -= value; }
		}


		private EventHandler nqa;
		public event EventHandler eventUpdate_AdStUlica
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { nqa += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { nqa -= value; }
		}


		private EventHandler nqb;
		public event EventHandler eventUpdate_AdStNrDomu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { nqb += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { nqb -= value; }
		}


		private EventHandler nqc;
		public event EventHandler eventUpdate_AdStNrMiesz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { nqc += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { nqc -= value; }
		}


		private EventHandler nqd;
		/// <summary>
		/// Wrapper columns have no event here; only the plain fields announce their changes.
		/// </summary>
		public event EventHandler eventUpdate_KodStNiepelnospr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { nqd += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { nqd -= value; }
		}



		/// <summary>
		/// Forgets the bound row and every key part, so HasIdentity becomes true and the next Write
		/// goes to Insert. Column values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySySlow = null;
			identityNrEwid = null;
			identityLpCzR = null;
		}
				
		/// <summary>
		/// Captures the row's current key as the identity used by Update and Delete, and keeps the
		/// DataRowView so Update can copy written values back into it. Call this before or
		/// alongside the Read* methods when loading an existing row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySySlow = Storage.DbStringToString(dataRowView[@"SySlow"]);
			identityNrEwid = Storage.DbIntegerToLong(dataRowView[@"NrEwid"]);
			identityLpCzR = Storage.DbIntegerToLong(dataRowView[@"LpCzR"]);
		}

		/// <summary>
		/// Called after a successful Insert or Update, so the identity always matches the key values
		/// just written.
		/// </summary>
		private void UpdateIdentity()
		{
			// Copies from the fields, which hold the same values the properties return. The
			// numeric parts are wrapped into the nullable identities, so afterwards HasIdentity
			// reports true only if field_SySlow is null.
			identitySySlow = field_SySlow;
			identityNrEwid = field_NrEwid;
			identityLpCzR = field_LpCzR;
		}

		/// <summary>
		/// Each Read* method assigns through the property, so a loaded value that differs from the
		/// current one sets the column's dirty flag and raises its event. Unless ResetDirty follows
		/// the load, a later Update rewrites those columns as well.
		/// </summary>
		public virtual void ReadSySlow(DataRowView dataRowView)
		{
			SySlow = Storage.DbStringToString(dataRowView[@"SySlow"]);
		}

		public virtual void ReadNrEwid(DataRowView dataRowView)
		{
			// Storage.DbIntegerToLong converts the column value to long before the NrEwid setter
			// compares it.
			NrEwid = Storage.DbIntegerToLong(dataRowView[@"NrEwid"]);
		}

		public virtual void ReadLpCzR(DataRowView dataRowView)
		{
			LpCzR = Storage.DbIntegerToLong(dataRowView[@"LpCzR"]);
		}

		public virtual void ReadKodPokrew(DataRowView dataRowView)
		{
			KodPokrew = Storage.DbStringToString(dataRowView[@"KodPokrew"]);
		}

		public virtual void ReadNazwisko(DataRowView dataRowView)
		{
			Nazwisko = Storage.DbStringToString(dataRowView[@"Nazwisko"]);
		}

		public virtual void ReadImie1(DataRowView dataRowView)
		{
			Imie1 = Storage.DbStringToString(dataRowView[@"Imie1"]);
		}

		public virtual void ReadImie2(DataRowView dataRowView)
		{
			Imie2 = Storage.DbStringToString(dataRowView[@"Imie2"]);
		}

		public virtual void ReadPESEL(DataRowView dataRowView)
		{
			PESEL = Storage.DbStringToString(dataRowView[@"PESEL"]);
		}

		public virtual void ReadNIP(DataRowView dataRowView)
		{
			NIP = Storage.DbStringToString(dataRowView[@"NIP"]);
		}

		public virtual void ReadData_urodzenia(DataRowView dataRowView)
		{
			 // The DataRowView column is DataUrodz, while the wrapper property is Data_urodzenia.
			 // The value goes into the wrapper's Data_STRING, whose dirty flag is separate from
			 // this class's flags.
			 Data_urodzenia.Data_STRING = Storage.DbStringToString(dataRowView[@"DataUrodz"]);
		}

		public virtual void ReadTypDokum(DataRowView dataRowView)
		{
			TypDokum = Storage.DbStringToString(dataRowView[@"TypDokum"]);
		}

		public virtual void ReadNrDokum(DataRowView dataRowView)
		{
			NrDokum = Storage.DbStringToString(dataRowView[@"NrDokum"]);
		}

		public virtual void ReadInnyAdresZamieszkania(DataRowView dataRowView)
		{
			 // Storage.DbBoolToBoolean converts the bit column InnyAdresZam to the wrapper's
			 // Tak_Nie.
			 InnyAdresZamieszkania.Tak_Nie = Storage.DbBoolToBoolean(dataRowView[@"InnyAdresZam"]);
		}

		public virtual void ReadAdStKraj(DataRowView dataRowView)
		{
			AdStKraj = Storage.DbStringToString(dataRowView[@"AdStKraj"]);
		}

		public virtual void ReadAdStNrMiasta(DataRowView dataRowView)
		{
			// The int columns use Storage.DbIntegerToInt, matching the Int32 properties.
			AdStNrMiasta = Storage.DbIntegerToInt(dataRowView[@"AdStNrMiasta"]);
		}

		public virtual void ReadAdStNrPoczta(DataRowView dataRowView)
		{
			AdStNrPoczta = Storage.DbIntegerToInt(dataRowView[@"AdStNrPoczta"]);
		}

		public virtual void ReadAdStKod(DataRowView dataRowView)
		{
			AdStKod = Storage.DbStringToString(dataRowView[@"AdStKod"]);
		}

		public virtual void ReadAdStUlica(DataRowView dataRowView)
		{
			AdStUlica = Storage.DbStringToString(dataRowView[@"AdStUlica"]);
		}

		public virtual void ReadAdStNrDomu(DataRowView dataRowView)
		{
			AdStNrDomu = Storage.DbStringToString(dataRowView[@"AdStNrDomu"]);
		}

		public virtual void ReadAdStNrMiesz(DataRowView dataRowView)
		{
			AdStNrMiesz = Storage.DbStringToString(dataRowView[@"AdStNrMiesz"]);
		}

		public virtual void ReadCzyUtrzymOsUbezp(DataRowView dataRowView)
		{
			 CzyUtrzymOsUbezp.Tak_Nie = Storage.DbBoolToBoolean(dataRowView[@"CzyUtrzymOsUbezp"]);
		}

		public virtual void ReadCzyWspGospDom(DataRowView dataRowView)
		{
			 CzyWspGospDom.Tak_Nie = Storage.DbBoolToBoolean(dataRowView[@"CzyWspGospDom"]);
		}

		public virtual void ReadKodStNiepelnospr(DataRowView dataRowView)
		{
			KodStNiepelnospr = Storage.DbStringToString(dataRowView[@"KodStNiepelnospr"]);
		}

		public virtual void ReadDataOdniepelnospr(DataRowView dataRowView)
		{
			 DataOdniepelnospr.Data_STRING = Storage.DbStringToString(dataRowView[@"DataOdNiepelnospr"]);
		}

		public virtual void ReadDataDoNiepelnospr(DataRowView dataRowView)
		{
			 DataDoNiepelnospr.Data_STRING = Storage.DbStringToString(dataRowView[@"DataDoNiepelnospr"]);
		}

		public virtual void ReadCzyUbezpZUS(DataRowView dataRowView)
		{
			 // Reads the column CzyUbezpDRAMERO into the property CzyUbezpZUS. The column name
			 // must stay in step with GetStructure, Insert and Update.
			 CzyUbezpZUS.Tak_Nie = Storage.DbBoolToBoolean(dataRowView[@"CzyUbezpDRAMERO"]);
		}

		public virtual void ReadDataOdZUS(DataRowView dataRowView)
		{
			 DataOdZUS.Data_STRING = Storage.DbStringToString(dataRowView[@"DataOdDRAMERO"]);
		}

		public virtual void ReadDataDoZus(DataRowView dataRowView)
		{
			 // Looks up the column with the exact spelling DataDoDramero.
			 DataDoZus.Data_STRING = Storage.DbStringToString(dataRowView[@"DataDoDramero"]);
		}

		public virtual void ReadDataDokZglosz(DataRowView dataRowView)
		{
			 DataDokZglosz.Data_STRING = Storage.DbStringToString(dataRowView[@"DataDokZglosz"]);
		}

		public virtual void ReadDataDokWyrej(DataRowView dataRowView)
		{
			 DataDokWyrej.Data_STRING = Storage.DbStringToString(dataRowView[@"DataDokWyrej"]);
		}

		public virtual void ReadOkresNaukiSzkDziennaOd(DataRowView dataRowView)
		{
			 OkresNaukiSzkDziennaOd.Data_STRING = Storage.DbStringToString(dataRowView[@"OkresNaukiSzkDziennaOd"]);
		}

		public virtual void ReadOkresNaukiSzkDziennaDo(DataRowView dataRowView)
		{
			 OkresNaukiSzkDziennaDo.Data_STRING = Storage.DbStringToString(dataRowView[@"OkresNaukiSzkDziennaDo"]);
		}

		public virtual void ReadOper(DataRowView dataRowView)
		{
			 // The Oper column is copied into the operator wrapper's Operator string.
			 Oper.Operator = Storage.DbStringToString(dataRowView[@"Oper"]);
		}

		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			 // Casts the raw column value straight to int, which only unboxes a boxed Int32. A
			 // DBNull or another numeric type in DataCzas throws InvalidCastException before
			 // DbIntToDate runs.
			 DataCzas.Data = Storage.DbIntToDate((int)dataRowView[@"DataCzas"]);
		}

		/// <summary>
		/// Prepare* methods turn a value into the form this class binds for that column. For each
		/// column they use the same conversion as Insert and Update.
		/// </summary>
		public virtual object PrepareSySlow(String val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// The object overloads return null for null and otherwise cast to the typed overload. A
		/// value of another type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSySlow(object val)
		{
			if (val == null)
				return null;
			return PrepareSySlow((String)val);
		}

		/// <summary>
		/// Returns the decimal unchanged because NrEwid is a decimal(10,0) column; Insert and
		/// Update also bind it as Decimal.
		/// </summary>
		public virtual object PrepareNrEwid(decimal val)
		{
			return val;
		}

		/// <summary>
		/// Storage.NumberToDecimal brings any numeric input to decimal first, so an int or long
		/// argument ends up as a decimal value.
		/// </summary>
		public virtual object PrepareNrEwid(object val)
		{
			if (val == null)
				return null;
			return PrepareNrEwid(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpCzR(decimal val)
		{
			// The explicit decimal-to-Int64 conversion drops the fraction toward zero: 42.9m
			// becomes 42 and -3.5m becomes -3. A value outside the Int64 range throws
			// OverflowException.
			return (Int64)val;
		}

		public virtual object PrepareLpCzR(object val)
		{
			if (val == null)
				return null;
			return PrepareLpCzR(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKodPokrew(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKodPokrew(object val)
		{
			if (val == null)
				return null;
			return PrepareKodPokrew((String)val);
		}

		public virtual object PrepareNazwisko(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwisko(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwisko((String)val);
		}

		public virtual object PrepareImie1(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareImie1(object val)
		{
			if (val == null)
				return null;
			return PrepareImie1((String)val);
		}

		public virtual object PrepareImie2(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareImie2(object val)
		{
			if (val == null)
				return null;
			return PrepareImie2((String)val);
		}

		public virtual object PreparePESEL(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePESEL(object val)
		{
			if (val == null)
				return null;
			return PreparePESEL((String)val);
		}

		public virtual object PrepareNIP(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNIP(object val)
		{
			if (val == null)
				return null;
			return PrepareNIP((String)val);
		}

		/// <summary>
		/// The date wrappers are prepared as plain strings because their columns are varchar(8).
		/// </summary>
		public virtual object PrepareData_urodzenia(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareData_urodzenia(object val)
		{
			if (val == null)
				return null;
			return PrepareData_urodzenia((String)val);
		}

		public virtual object PrepareTypDokum(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTypDokum(object val)
		{
			if (val == null)
				return null;
			return PrepareTypDokum((String)val);
		}

		public virtual object PrepareNrDokum(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrDokum(object val)
		{
			if (val == null)
				return null;
			return PrepareNrDokum((String)val);
		}

		/// <summary>
		/// Booleans go through Storage.BooleanToDbBit for the bit columns, as Insert and Update do.
		/// </summary>
		public virtual object PrepareInnyAdresZamieszkania(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareInnyAdresZamieszkania(object val)
		{
			if (val == null)
				return null;
			// The cast unboxes, so only a boxed bool is accepted; a string such as "true" throws
			// InvalidCastException.
			return PrepareInnyAdresZamieszkania((bool)val);
		}

		public virtual object PrepareAdStKraj(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAdStKraj(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStKraj((String)val);
		}

		public virtual object PrepareAdStNrMiasta(decimal val)
		{
			// The conversion to Int32 truncates toward zero, so 1234567.8m becomes 1234567.
			// Anything above 2147483647 or below -2147483648 throws OverflowException.
			return (Int32)val;
		}

		public virtual object PrepareAdStNrMiasta(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStNrMiasta(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAdStNrPoczta(decimal val)
		{
			return (Int32)val;
		}

		public virtual object PrepareAdStNrPoczta(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStNrPoczta(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAdStKod(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAdStKod(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStKod((String)val);
		}

		public virtual object PrepareAdStUlica(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAdStUlica(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStUlica((String)val);
		}

		public virtual object PrepareAdStNrDomu(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAdStNrDomu(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStNrDomu((String)val);
		}

		public virtual object PrepareAdStNrMiesz(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAdStNrMiesz(object val)
		{
			if (val == null)
				return null;
			return PrepareAdStNrMiesz((String)val);
		}

		public virtual object PrepareCzyUtrzymOsUbezp(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzyUtrzymOsUbezp(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyUtrzymOsUbezp((bool)val);
		}

		public virtual object PrepareCzyWspGospDom(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzyWspGospDom(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyWspGospDom((bool)val);
		}

		public virtual object PrepareKodStNiepelnospr(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKodStNiepelnospr(object val)
		{
			if (val == null)
				return null;
			return PrepareKodStNiepelnospr((String)val);
		}

		public virtual object PrepareDataOdniepelnospr(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataOdniepelnospr(object val)
		{
			if (val == null)
				return null;
			return PrepareDataOdniepelnospr((String)val);
		}

		public virtual object PrepareDataDoNiepelnospr(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataDoNiepelnospr(object val)
		{
			if (val == null)
				return null;
			return PrepareDataDoNiepelnospr((String)val);
		}

		/// <summary>
		/// Prepares the value bound as CzyUbezpDRAMERO.
		/// </summary>
		public virtual object PrepareCzyUbezpZUS(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzyUbezpZUS(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyUbezpZUS((bool)val);
		}

		public virtual object PrepareDataOdZUS(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataOdZUS(object val)
		{
			if (val == null)
				return null;
			return PrepareDataOdZUS((String)val);
		}

		public virtual object PrepareDataDoZus(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataDoZus(object val)
		{
			if (val == null)
				return null;
			return PrepareDataDoZus((String)val);
		}

		public virtual object PrepareDataDokZglosz(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataDokZglosz(object val)
		{
			if (val == null)
				return null;
			return PrepareDataDokZglosz((String)val);
		}

		public virtual object PrepareDataDokWyrej(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataDokWyrej(object val)
		{
			if (val == null)
				return null;
			return PrepareDataDokWyrej((String)val);
		}

		public virtual object PrepareOkresNaukiSzkDziennaOd(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOkresNaukiSzkDziennaOd(object val)
		{
			if (val == null)
				return null;
			return PrepareOkresNaukiSzkDziennaOd((String)val);
		}

		public virtual object PrepareOkresNaukiSzkDziennaDo(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOkresNaukiSzkDziennaDo(object val)
		{
			if (val == null)
				return null;
			return PrepareOkresNaukiSzkDziennaDo((String)val);
		}

		public virtual object PrepareOper(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((String)val);
		}

		/// <summary>
		/// DataCzas is the only column prepared from a DateTime. Storage.DateToDbInt produces the
		/// int stored in the column.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}

		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			// The cast unboxes, so the argument must be a boxed DateTime.
			return PrepareDataCzas((DateTime)val);
		}



		/// <summary>
		/// Registers a column with the FieldStack under its name and the table label K-RodzinaNowa,
		/// with four delegates. The getter reads the property. The setter goes through the
		/// property, so it normalizes, marks dirty and raises the event. The raw setter writes
		/// field_SySlow directly with no normalization, flag or event. The last delegate reports
		/// isDirty_SySlow.
		/// </summary>
		public virtual void RegisterSySlow(FieldStack reflect)
		{
			reflect.Register(@"SySlow", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return SySlow; },
				delegate(object val) { SySlow = (String)val; },
				delegate(object val) { field_SySlow = (String)val; },
				delegate() { return isDirty_SySlow; }
			);
		}

		public virtual void RegisterNrEwid(FieldStack reflect)
		{
			// The setter delegates cast val to Int64, which unboxes. The stack must supply a boxed
			// long; a boxed Int32 throws InvalidCastException.
			reflect.Register(@"NrEwid", @"K-RodzinaNowa",
				typeof(Int64),
				delegate() { return NrEwid; },
				delegate(object val) { NrEwid = (Int64)val; },
				delegate(object val) { field_NrEwid = (Int64)val; },
				delegate() { return isDirty_NrEwid; }
			);
		}

		public virtual void RegisterLpCzR(FieldStack reflect)
		{
			reflect.Register(@"LpCzR", @"K-RodzinaNowa",
				typeof(Int64),
				delegate() { return LpCzR; },
				delegate(object val) { LpCzR = (Int64)val; },
				delegate(object val) { field_LpCzR = (Int64)val; },
				delegate() { return isDirty_LpCzR; }
			);
		}

		public virtual void RegisterKodPokrew(FieldStack reflect)
		{
			reflect.Register(@"KodPokrew", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return KodPokrew; },
				delegate(object val) { KodPokrew = (String)val; },
				delegate(object val) { field_KodPokrew = (String)val; },
				delegate() { return isDirty_KodPokrew; }
			);
		}

		public virtual void RegisterNazwisko(FieldStack reflect)
		{
			reflect.Register(@"Nazwisko", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return Nazwisko; },
				delegate(object val) { Nazwisko = (String)val; },
				delegate(object val) { field_Nazwisko = (String)val; },
				delegate() { return isDirty_Nazwisko; }
			);
		}

		public virtual void RegisterImie1(FieldStack reflect)
		{
			reflect.Register(@"Imie1", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return Imie1; },
				delegate(object val) { Imie1 = (String)val; },
				delegate(object val) { field_Imie1 = (String)val; },
				delegate() { return isDirty_Imie1; }
			);
		}

		public virtual void RegisterImie2(FieldStack reflect)
		{
			reflect.Register(@"Imie2", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return Imie2; },
				delegate(object val) { Imie2 = (String)val; },
				delegate(object val) { field_Imie2 = (String)val; },
				delegate() { return isDirty_Imie2; }
			);
		}

		public virtual void RegisterPESEL(FieldStack reflect)
		{
			reflect.Register(@"PESEL", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return PESEL; },
				delegate(object val) { PESEL = (String)val; },
				delegate(object val) { field_PESEL = (String)val; },
				delegate() { return isDirty_PESEL; }
			);
		}

		public virtual void RegisterNIP(FieldStack reflect)
		{
			reflect.Register(@"NIP", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return NIP; },
				delegate(object val) { NIP = (String)val; },
				delegate(object val) { field_NIP = (String)val; },
				delegate() { return isDirty_NIP; }
			);
		}

		public virtual void RegisterData_urodzenia(FieldStack reflect)
		{
			// Registered as "Data urodzenia" with a space, the same name GetStructure lists as the
			// third entry for DataUrodz. All four delegates go through the wrapper's Data_STRING,
			// field_Data_STRING and isDirty_Data_STRING.
			reflect.Register(@"Data urodzenia", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return Data_urodzenia.Data_STRING; },
				delegate(object val) {  Data_urodzenia.Data_STRING = (String)val; },
				delegate(object val) { Data_urodzenia.field_Data_STRING = (String)val; },
				delegate() { return Data_urodzenia.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterTypDokum(FieldStack reflect)
		{
			reflect.Register(@"TypDokum", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return TypDokum; },
				delegate(object val) { TypDokum = (String)val; },
				delegate(object val) { field_TypDokum = (String)val; },
				delegate() { return isDirty_TypDokum; }
			);
		}

		public virtual void RegisterNrDokum(FieldStack reflect)
		{
			reflect.Register(@"NrDokum", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return NrDokum; },
				delegate(object val) { NrDokum = (String)val; },
				delegate(object val) { field_NrDokum = (String)val; },
				delegate() { return isDirty_NrDokum; }
			);
		}

		public virtual void RegisterInnyAdresZamieszkania(FieldStack reflect)
		{
			// Boolean wrapper registration. The raw setter writes the wrapper's field_Tak_Nie
			// directly and leaves its dirty flag alone.
			reflect.Register(@"InnyAdresZamieszkania", @"K-RodzinaNowa",
				typeof(bool),
				delegate() { return InnyAdresZamieszkania.Tak_Nie; },
				delegate(object val) {  InnyAdresZamieszkania.Tak_Nie = (bool)val; },
				delegate(object val) { InnyAdresZamieszkania.field_Tak_Nie = (bool)val; },
				delegate() { return InnyAdresZamieszkania.isDirty_Tak_Nie; }
			);
		}

		public virtual void RegisterAdStKraj(FieldStack reflect)
		{
			reflect.Register(@"AdStKraj", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return AdStKraj; },
				delegate(object val) { AdStKraj = (String)val; },
				delegate(object val) { field_AdStKraj = (String)val; },
				delegate() { return isDirty_AdStKraj; }
			);
		}

		public virtual void RegisterAdStNrMiasta(FieldStack reflect)
		{
			// Int32 registration: the stack must pass a boxed int for the casts to succeed.
			reflect.Register(@"AdStNrMiasta", @"K-RodzinaNowa",
				typeof(Int32),
				delegate() { return AdStNrMiasta; },
				delegate(object val) { AdStNrMiasta = (Int32)val; },
				delegate(object val) { field_AdStNrMiasta = (Int32)val; },
				delegate() { return isDirty_AdStNrMiasta; }
			);
		}

		public virtual void RegisterAdStNrPoczta(FieldStack reflect)
		{
			reflect.Register(@"AdStNrPoczta", @"K-RodzinaNowa",
				typeof(Int32),
				delegate() { return AdStNrPoczta; },
				delegate(object val) { AdStNrPoczta = (Int32)val; },
				delegate(object val) { field_AdStNrPoczta = (Int32)val; },
				delegate() { return isDirty_AdStNrPoczta; }
			);
		}

		public virtual void RegisterAdStKod(FieldStack reflect)
		{
			reflect.Register(@"AdStKod", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return AdStKod; },
				delegate(object val) { AdStKod = (String)val; },
				delegate(object val) { field_AdStKod = (String)val; },
				delegate() { return isDirty_AdStKod; }
			);
		}

		public virtual void RegisterAdStUlica(FieldStack reflect)
		{
			reflect.Register(@"AdStUlica", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return AdStUlica; },
				delegate(object val) { AdStUlica = (String)val; },
				delegate(object val) { field_AdStUlica = (String)val; },
				delegate() { return isDirty_AdStUlica; }
			);
		}

		public virtual void RegisterAdStNrDomu(FieldStack reflect)
		{
			reflect.Register(@"AdStNrDomu", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return AdStNrDomu; },
				delegate(object val) { AdStNrDomu = (String)val; },
				delegate(object val) { field_AdStNrDomu = (String)val; },
				delegate() { return isDirty_AdStNrDomu; }
			);
		}

		public virtual void RegisterAdStNrMiesz(FieldStack reflect)
		{
			reflect.Register(@"AdStNrMiesz", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return AdStNrMiesz; },
				delegate(object val) { AdStNrMiesz = (String)val; },
				delegate(object val) { field_AdStNrMiesz = (String)val; },
				delegate() { return isDirty_AdStNrMiesz; }
			);
		}

		public virtual void RegisterCzyUtrzymOsUbezp(FieldStack reflect)
		{
			reflect.Register(@"CzyUtrzymOsUbezp", @"K-RodzinaNowa",
				typeof(bool),
				delegate() { return CzyUtrzymOsUbezp.Tak_Nie; },
				delegate(object val) {  CzyUtrzymOsUbezp.Tak_Nie = (bool)val; },
				delegate(object val) { CzyUtrzymOsUbezp.field_Tak_Nie = (bool)val; },
				delegate() { return CzyUtrzymOsUbezp.isDirty_Tak_Nie; }
			);
		}

		public virtual void RegisterCzyWspGospDom(FieldStack reflect)
		{
			reflect.Register(@"CzyWspGospDom", @"K-RodzinaNowa",
				typeof(bool),
				delegate() { return CzyWspGospDom.Tak_Nie; },
				delegate(object val) {  CzyWspGospDom.Tak_Nie = (bool)val; },
				delegate(object val) { CzyWspGospDom.field_Tak_Nie = (bool)val; },
				delegate() { return CzyWspGospDom.isDirty_Tak_Nie; }
			);
		}

		public virtual void RegisterKodStNiepelnospr(FieldStack reflect)
		{
			reflect.Register(@"KodStNiepelnospr", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return KodStNiepelnospr; },
				delegate(object val) { KodStNiepelnospr = (String)val; },
				delegate(object val) { field_KodStNiepelnospr = (String)val; },
				delegate() { return isDirty_KodStNiepelnospr; }
			);
		}

		public virtual void RegisterDataOdniepelnospr(FieldStack reflect)
		{
			reflect.Register(@"DataOdniepelnospr", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return DataOdniepelnospr.Data_STRING; },
				delegate(object val) {  DataOdniepelnospr.Data_STRING = (String)val; },
				delegate(object val) { DataOdniepelnospr.field_Data_STRING = (String)val; },
				delegate() { return DataOdniepelnospr.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterDataDoNiepelnospr(FieldStack reflect)
		{
			reflect.Register(@"DataDoNiepelnospr", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return DataDoNiepelnospr.Data_STRING; },
				delegate(object val) {  DataDoNiepelnospr.Data_STRING = (String)val; },
				delegate(object val) { DataDoNiepelnospr.field_Data_STRING = (String)val; },
				delegate() { return DataDoNiepelnospr.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterCzyUbezpZUS(FieldStack reflect)
		{
			// Registered under the column name CzyUbezpDRAMERO rather than the property name,
			// matching GetStructure.
			reflect.Register(@"CzyUbezpDRAMERO", @"K-RodzinaNowa",
				typeof(bool),
				delegate() { return CzyUbezpZUS.Tak_Nie; },
				delegate(object val) {  CzyUbezpZUS.Tak_Nie = (bool)val; },
				delegate(object val) { CzyUbezpZUS.field_Tak_Nie = (bool)val; },
				delegate() { return CzyUbezpZUS.isDirty_Tak_Nie; }
			);
		}

		public virtual void RegisterDataOdZUS(FieldStack reflect)
		{
			// Registered as DataOdDRAMERO, the column name used by Read, Insert and Update.
			reflect.Register(@"DataOdDRAMERO", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return DataOdZUS.Data_STRING; },
				delegate(object val) {  DataOdZUS.Data_STRING = (String)val; },
				delegate(object val) { DataOdZUS.field_Data_STRING = (String)val; },
				delegate() { return DataOdZUS.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterDataDoZus(FieldStack reflect)
		{
			// Registered as DataDoDramero with that exact spelling, matching GetStructure.
			reflect.Register(@"DataDoDramero", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return DataDoZus.Data_STRING; },
				delegate(object val) {  DataDoZus.Data_STRING = (String)val; },
				delegate(object val) { DataDoZus.field_Data_STRING = (String)val; },
				delegate() { return DataDoZus.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterDataDokZglosz(FieldStack reflect)
		{
			reflect.Register(@"DataDokZglosz", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return DataDokZglosz.Data_STRING; },
				delegate(object val) {  DataDokZglosz.Data_STRING = (String)val; },
				delegate(object val) { DataDokZglosz.field_Data_STRING = (String)val; },
				delegate() { return DataDokZglosz.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterDataDokWyrej(FieldStack reflect)
		{
			reflect.Register(@"DataDokWyrej", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return DataDokWyrej.Data_STRING; },
				delegate(object val) {  DataDokWyrej.Data_STRING = (String)val; },
				delegate(object val) { DataDokWyrej.field_Data_STRING = (String)val; },
				delegate() { return DataDokWyrej.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterOkresNaukiSzkDziennaOd(FieldStack reflect)
		{
			reflect.Register(@"OkresNaukiSzkDziennaOd", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return OkresNaukiSzkDziennaOd.Data_STRING; },
				delegate(object val) {  OkresNaukiSzkDziennaOd.Data_STRING = (String)val; },
				delegate(object val) { OkresNaukiSzkDziennaOd.field_Data_STRING = (String)val; },
				delegate() { return OkresNaukiSzkDziennaOd.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterOkresNaukiSzkDziennaDo(FieldStack reflect)
		{
			reflect.Register(@"OkresNaukiSzkDziennaDo", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return OkresNaukiSzkDziennaDo.Data_STRING; },
				delegate(object val) {  OkresNaukiSzkDziennaDo.Data_STRING = (String)val; },
				delegate(object val) { OkresNaukiSzkDziennaDo.field_Data_STRING = (String)val; },
				delegate() { return OkresNaukiSzkDziennaDo.isDirty_Data_STRING; }
			);
		}

		public virtual void RegisterOper(FieldStack reflect)
		{
			// Registered through the operator wrapper's Operator, field_Operator and
			// isDirty_Operator members.
			reflect.Register(@"Oper", @"K-RodzinaNowa",
				typeof(String),
				delegate() { return Oper.Operator; },
				delegate(object val) {  Oper.Operator = (String)val; },
				delegate(object val) { Oper.field_Operator = (String)val; },
				delegate() { return Oper.isDirty_Operator; }
			);
		}

		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// Registered with type DateTime even though the column is int; conversion happens only
			// in Insert, Update, Prepare and Read.
			reflect.Register(@"DataCzas", @"K-RodzinaNowa",
				typeof(DateTime),
				delegate() { return DataCzas.Data; },
				delegate(object val) {  DataCzas.Data = (DateTime)val; },
				delegate(object val) { DataCzas.field_Data = (DateTime)val; },
				delegate() { return DataCzas.isDirty_Data; }
			);
		}





		/// <summary>
		/// Always returns the base table name, even while SetSource has pushed a temporary one;
		/// SourceName holds the effective name.
		/// </summary>
		public virtual String GetName()
		{
			return origSourceName;
		}

		public virtual String GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Each entry gives the column name, its SQL type and the name used by the matching
		/// Register call. The types and order agree with CreateTable and Insert, so a column change
		/// must be made in all three.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() {
				new SqlColumn("SySlow", "varchar(3) not null", "SySlow"),
				new SqlColumn("NrEwid", "decimal(10,0) not null", "NrEwid"),
				new SqlColumn("LpCzR", "bigint not null", "LpCzR"),
				new SqlColumn("KodPokrew", "varchar(2) not null", "KodPokrew"),
				new SqlColumn("Nazwisko", "varchar(51) not null", "Nazwisko"),
				new SqlColumn("Imie1", "varchar(16) not null", "Imie1"),
				new SqlColumn("Imie2", "varchar(16) not null", "Imie2"),
				new SqlColumn("PESEL", "varchar(20) not null", "PESEL"),
				new SqlColumn("NIP", "varchar(20) not null", "NIP"),
				new SqlColumn("DataUrodz", "varchar(8) not null", "Data urodzenia"),
				new SqlColumn("TypDokum", "varchar(7) not null", "TypDokum"),
				new SqlColumn("NrDokum", "varchar(15) not null", "NrDokum"),
				new SqlColumn("InnyAdresZam", "bit not null", "InnyAdresZamieszkania"),
				new SqlColumn("AdStKraj", "varchar(2) not null", "AdStKraj"),
				new SqlColumn("AdStNrMiasta", "int not null", "AdStNrMiasta"),
				new SqlColumn("AdStNrPoczta", "int not null", "AdStNrPoczta"),
				new SqlColumn("AdStKod", "varchar(15) not null", "AdStKod"),
				new SqlColumn("AdStUlica", "varchar(50) not null", "AdStUlica"),
				new SqlColumn("AdStNrDomu", "varchar(10) not null", "AdStNrDomu"),
				new SqlColumn("AdStNrMiesz", "varchar(10) not null", "AdStNrMiesz"),
				new SqlColumn("CzyUtrzymOsUbezp", "bit not null", "CzyUtrzymOsUbezp"),
				new SqlColumn("CzyWspGospDom", "bit not null", "CzyWspGospDom"),
				new SqlColumn("KodStNiepelnospr", "varchar(1) not null", "KodStNiepelnospr"),
				new SqlColumn("DataOdNiepelnospr", "varchar(8) not null", "DataOdniepelnospr"),
				new SqlColumn("DataDoNiepelnospr", "varchar(8) not null", "DataDoNiepelnospr"),
				new SqlColumn("CzyUbezpDRAMERO", "bit not null", "CzyUbezpDRAMERO"),
				new SqlColumn("DataOdDRAMERO", "varchar(8) not null", "DataOdDRAMERO"),
				new SqlColumn("DataDoDramero", "varchar(8) not null", "DataDoDramero"),
				new SqlColumn("DataDokZglosz", "varchar(8) not null", "DataDokZglosz"),
				new SqlColumn("DataDokWyrej", "varchar(8) not null", "DataDokWyrej"),
				new SqlColumn("OkresNaukiSzkDziennaOd", "varchar(8) not null", "OkresNaukiSzkDziennaOd"),
				new SqlColumn("OkresNaukiSzkDziennaDo", "varchar(8) not null", "OkresNaukiSzkDziennaDo"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "int not null", "DataCzas"),
			};
		}

		/// <summary>
		/// ORs this class's flags with each wrapper's flag. Once one is true, short-circuiting
		/// skips the rest, so the result is true if any of the 34 columns is dirty.
		/// </summary>
		public virtual Boolean IsDirty()
		{
			Boolean dirty = false;

			dirty = dirty || isDirty_SySlow;
			dirty = dirty || isDirty_NrEwid;
			dirty = dirty || isDirty_LpCzR;
			dirty = dirty || isDirty_KodPokrew;
			dirty = dirty || isDirty_Nazwisko;
			dirty = dirty || isDirty_Imie1;
			dirty = dirty || isDirty_Imie2;
			dirty = dirty || isDirty_PESEL;
			dirty = dirty || isDirty_NIP;
			dirty = dirty || Data_urodzenia.isDirty_Data_STRING;
			dirty = dirty || isDirty_TypDokum;
			dirty = dirty || isDirty_NrDokum;
			dirty = dirty || InnyAdresZamieszkania.isDirty_Tak_Nie;
			dirty = dirty || isDirty_AdStKraj;
			dirty = dirty || isDirty_AdStNrMiasta;
			dirty = dirty || isDirty_AdStNrPoczta;
			dirty = dirty || isDirty_AdStKod;
			dirty = dirty || isDirty_AdStUlica;
			dirty = dirty || isDirty_AdStNrDomu;
			dirty = dirty || isDirty_AdStNrMiesz;
			dirty = dirty || CzyUtrzymOsUbezp.isDirty_Tak_Nie;
			dirty = dirty || CzyWspGospDom.isDirty_Tak_Nie;
			dirty = dirty || isDirty_KodStNiepelnospr;
			dirty = dirty || DataOdniepelnospr.isDirty_Data_STRING;
			dirty = dirty || DataDoNiepelnospr.isDirty_Data_STRING;
			dirty = dirty || CzyUbezpZUS.isDirty_Tak_Nie;
			dirty = dirty || DataOdZUS.isDirty_Data_STRING;
			dirty = dirty || DataDoZus.isDirty_Data_STRING;
			dirty = dirty || DataDokZglosz.isDirty_Data_STRING;
			dirty = dirty || DataDokWyrej.isDirty_Data_STRING;
			dirty = dirty || OkresNaukiSzkDziennaOd.isDirty_Data_STRING;
			dirty = dirty || OkresNaukiSzkDziennaDo.isDirty_Data_STRING;
			dirty = dirty || Oper.isDirty_Operator;
			dirty = dirty || DataCzas.isDirty_Data;

			return dirty;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, local and in the wrappers. Values and identity are
		/// untouched, and neither Insert nor Update calls it, so callers clear flags themselves
		/// after loading or writing.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_SySlow = false;
			isDirty_NrEwid = false;
			isDirty_LpCzR = false;
			isDirty_KodPokrew = false;
			isDirty_Nazwisko = false;
			isDirty_Imie1 = false;
			isDirty_Imie2 = false;
			isDirty_PESEL = false;
			isDirty_NIP = false;
			Data_urodzenia.isDirty_Data_STRING = false;
			isDirty_TypDokum = false;
			isDirty_NrDokum = false;
			InnyAdresZamieszkania.isDirty_Tak_Nie = false;
			isDirty_AdStKraj = false;
			isDirty_AdStNrMiasta = false;
			isDirty_AdStNrPoczta = false;
			isDirty_AdStKod = false;
			isDirty_AdStUlica = false;
			isDirty_AdStNrDomu = false;
			isDirty_AdStNrMiesz = false;
			CzyUtrzymOsUbezp.isDirty_Tak_Nie = false;
			CzyWspGospDom.isDirty_Tak_Nie = false;
			isDirty_KodStNiepelnospr = false;
			DataOdniepelnospr.isDirty_Data_STRING = false;
			DataDoNiepelnospr.isDirty_Data_STRING = false;
			CzyUbezpZUS.isDirty_Tak_Nie = false;
			DataOdZUS.isDirty_Data_STRING = false;
			DataDoZus.isDirty_Data_STRING = false;
			DataDokZglosz.isDirty_Data_STRING = false;
			DataDokWyrej.isDirty_Data_STRING = false;
			OkresNaukiSzkDziennaOd.isDirty_Data_STRING = false;
			OkresNaukiSzkDziennaDo.isDirty_Data_STRING = false;
			Oper.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
		}

		/// <summary>
		/// Records the present SourceName into a stack and sets a new SourceName for temporary use.
		/// </summary>
		public static void SetSource(String source)
		{
			// The stack is static, so a pushed name changes SourceName, SQLSafeSourceName and
			// therefore every statement built by every instance until ResetSource pops it.
			tempSourceName.Add(source);
		}


		/// <summary>
		/// Removes the newest SourceName from the stack and restores the preceeding one as the current SourceName.
		/// </summary>
		public static void ResetSource()
		{
			// Must be paired with an earlier SetSource. On an empty stack, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(String fields)
		{
			// Column list stored per instance and used only by GetSource.
			this.fields = fields;
		}

		public virtual void SetOrder(String order)
		{
			// Sort clause stored per instance and used only by GetSource.
			this.order = order;
		}

		public virtual void SetWhereFilter(String whereFilter)
		{
			// Filter stored per instance and used only by GetSource. It is passed through as
			// given, with no change here.
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Reads SQLSafeSourceName when called, so a SetSource pushed later does not affect an
			// engine already built. Fields, filter and order are null unless the matching Set*
			// method was called.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		public virtual int KeyCount()
		{
			// Reports a single key, which is why GetKey gives the same answer for any number.
			return 1;
		}

		
		/// <summary>
		/// Any keyNumber, valid or not, gets the composite key SySlow, NrEwid, LpCzR. When
		/// normalOrder is false, each of the three parts is sorted DESC.
		/// </summary>
		public virtual String GetKey(int keyNumber, Boolean normalOrder)
		{
			if (keyNumber == 1)
				if (normalOrder)
					return "SySlow, NrEwid, LpCzR";
				else
					return "SySlow DESC, NrEwid DESC, LpCzR DESC";
			else
				if (normalOrder)
					return "SySlow, NrEwid, LpCzR";
				else
					return "SySlow DESC, NrEwid DESC, LpCzR DESC";
		}

		public virtual void CreateTable()
		{
			// The existence check binds the raw SourceName as @TableName against
			// INFORMATION_SCHEMA.TABLES, while CREATE TABLE uses the sanitized name. If the table
			// already exists, nothing is created or altered. The column list matches GetStructure.
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SySlow varchar(3) not null, NrEwid decimal(10,0) not null, LpCzR bigint not null, KodPokrew varchar(2) not null, Nazwisko varchar(51) not null, Imie1 varchar(16) not null, Imie2 varchar(16) not null, PESEL varchar(20) not null, NIP varchar(20) not null, DataUrodz varchar(8) not null, TypDokum varchar(7) not null, NrDokum varchar(15) not null, InnyAdresZam bit not null, AdStKraj varchar(2) not null, AdStNrMiasta int not null, AdStNrPoczta int not null, AdStKod varchar(15) not null, AdStUlica varchar(50) not null, AdStNrDomu varchar(10) not null, AdStNrMiesz varchar(10) not null, CzyUtrzymOsUbezp bit not null, CzyWspGospDom bit not null, KodStNiepelnospr varchar(1) not null, DataOdNiepelnospr varchar(8) not null, DataDoNiepelnospr varchar(8) not null, CzyUbezpDRAMERO bit not null, DataOdDRAMERO varchar(8) not null, DataDoDramero varchar(8) not null, DataDokZglosz varchar(8) not null, DataDokWyrej varchar(8) not null, OkresNaukiSzkDziennaOd varchar(8) not null, OkresNaukiSzkDziennaDo varchar(8) not null, Oper varchar(10) not null, DataCzas int not null)");
			source.AddKnown("TableName", SourceName);

			source.Execute();
		}

		/// <summary>
		/// Despite its name, this returns true when any stored key part is null, as it is for a new
		/// record or after ResetIdentity. Write treats true as the signal to insert.
		/// </summary>
		public virtual Boolean HasIdentity()
		{
			return (identitySySlow == null
				|| identityNrEwid == null
				|| identityLpCzR == null
			);
		}

		/// <summary>
		/// Chooses the statement from the stored identity, not from the dirty flags. A freshly
		/// constructed record inserts, while one loaded through ReadIdentity or already written
		/// updates only its dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// Binds and writes every column whatever its dirty flag, in the same order as
			// GetStructure. The statement ends with SELECT SCOPE_IDENTITY(), a SQL Server
			// function.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SySlow, NrEwid, LpCzR, KodPokrew, Nazwisko, Imie1, Imie2, PESEL, NIP, DataUrodz, TypDokum, NrDokum, InnyAdresZam, AdStKraj, AdStNrMiasta, AdStNrPoczta, AdStKod, AdStUlica, AdStNrDomu, AdStNrMiesz, CzyUtrzymOsUbezp, CzyWspGospDom, KodStNiepelnospr, DataOdNiepelnospr, DataDoNiepelnospr, CzyUbezpDRAMERO, DataOdDRAMERO, DataDoDramero, DataDokZglosz, DataDokWyrej, OkresNaukiSzkDziennaOd, OkresNaukiSzkDziennaDo, Oper, DataCzas) VALUES (@SySlow, @NrEwid, @LpCzR, @KodPokrew, @Nazwisko, @Imie1, @Imie2, @PESEL, @NIP, @DataUrodz, @TypDokum, @NrDokum, @InnyAdresZam, @AdStKraj, @AdStNrMiasta, @AdStNrPoczta, @AdStKod, @AdStUlica, @AdStNrDomu, @AdStNrMiesz, @CzyUtrzymOsUbezp, @CzyWspGospDom, @KodStNiepelnospr, @DataOdNiepelnospr, @DataDoNiepelnospr, @CzyUbezpDRAMERO, @DataOdDRAMERO, @DataDoDramero, @DataDokZglosz, @DataDokWyrej, @OkresNaukiSzkDziennaOd, @OkresNaukiSzkDziennaDo, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");


			source.AddKnown("SySlow",  Storage.StringToDbString(SySlow));
			// The cast to Decimal matches the decimal(10,0) column. LpCzR goes as long for the
			// bigint column.
			source.AddKnown("NrEwid",  (Decimal)NrEwid);
			source.AddKnown("LpCzR",  LpCzR);
			source.AddKnown("KodPokrew",  Storage.StringToDbString(KodPokrew));
			source.AddKnown("Nazwisko",  Storage.StringToDbString(Nazwisko));
			source.AddKnown("Imie1",  Storage.StringToDbString(Imie1));
			source.AddKnown("Imie2",  Storage.StringToDbString(Imie2));
			source.AddKnown("PESEL",  Storage.StringToDbString(PESEL));
			source.AddKnown("NIP",  Storage.StringToDbString(NIP));
			// Wrapper columns are bound from the wrapper's current value under the column name,
			// not the property name.
			source.AddKnown("DataUrodz",  Storage.StringToDbString(Data_urodzenia.Data_STRING));
			source.AddKnown("TypDokum",  Storage.StringToDbString(TypDokum));
			source.AddKnown("NrDokum",  Storage.StringToDbString(NrDokum));
			source.AddKnown("InnyAdresZam",  Storage.BooleanToDbBit(InnyAdresZamieszkania.Tak_Nie));
			source.AddKnown("AdStKraj",  Storage.StringToDbString(AdStKraj));
			source.AddKnown("AdStNrMiasta",  AdStNrMiasta);
			source.AddKnown("AdStNrPoczta",  AdStNrPoczta);
			source.AddKnown("AdStKod",  Storage.StringToDbString(AdStKod));
			source.AddKnown("AdStUlica",  Storage.StringToDbString(AdStUlica));
			source.AddKnown("AdStNrDomu",  Storage.StringToDbString(AdStNrDomu));
			source.AddKnown("AdStNrMiesz",  Storage.StringToDbString(AdStNrMiesz));
			source.AddKnown("CzyUtrzymOsUbezp",  Storage.BooleanToDbBit(CzyUtrzymOsUbezp.Tak_Nie));
			source.AddKnown("CzyWspGospDom",  Storage.BooleanToDbBit(CzyWspGospDom.Tak_Nie));
			source.AddKnown("KodStNiepelnospr",  Storage.StringToDbString(KodStNiepelnospr));
			source.AddKnown("DataOdNiepelnospr",  Storage.StringToDbString(DataOdniepelnospr.Data_STRING));
			source.AddKnown("DataDoNiepelnospr",  Storage.StringToDbString(DataDoNiepelnospr.Data_STRING));
			// The property CzyUbezpZUS is bound to the column parameter CzyUbezpDRAMERO.
			source.AddKnown("CzyUbezpDRAMERO",  Storage.BooleanToDbBit(CzyUbezpZUS.Tak_Nie));
			source.AddKnown("DataOdDRAMERO",  Storage.StringToDbString(DataOdZUS.Data_STRING));
			source.AddKnown("DataDoDramero",  Storage.StringToDbString(DataDoZus.Data_STRING));
			source.AddKnown("DataDokZglosz",  Storage.StringToDbString(DataDokZglosz.Data_STRING));
			source.AddKnown("DataDokWyrej",  Storage.StringToDbString(DataDokWyrej.Data_STRING));
			source.AddKnown("OkresNaukiSzkDziennaOd",  Storage.StringToDbString(OkresNaukiSzkDziennaOd.Data_STRING));
			source.AddKnown("OkresNaukiSzkDziennaDo",  Storage.StringToDbString(OkresNaukiSzkDziennaDo.Data_STRING));
			source.AddKnown("Oper",  Storage.StringToDbString(Oper.Operator));
			// The DateTime is converted to the int form stored in DataCzas.
			source.AddKnown("DataCzas",  Storage.DateToDbInt(DataCzas.Data));


			// InitSource runs the statement. UpdateIdentity comes after it, so if InitSource
			// throws, the identity stays null and the next Write tries Insert again. Dirty flags
			// and dataRowView are not touched here.
			source.InitSource();

			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine is created before the identity check, so it exists even when the method
			// returns without running SQL.
			DataEngine source = new DataEngine(databaseName);


			// Without a full stored key there is no row to target, so the method returns silently.
			// Write sends such a record to Insert instead.
			if (identitySySlow == null
				|| identityNrEwid == null
				|| identityLpCzR == null)
				return;

			// Collects the SET clause. Each dirty column adds "name=@name", with ", " before every
			// entry after the first.
			StringBuilder sb = new StringBuilder();

			// For each dirty column the converted value is bound as a parameter, added to the SET
			// clause and copied into the bound DataRowView. Example: if only Nazwisko and PESEL
			// are dirty, the clause is "Nazwisko=@Nazwisko, PESEL=@PESEL".
			if (@isDirty_SySlow) {
				Object tempValue = Storage.StringToDbString(SySlow);
				source.AddKnown("SySlow", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"SySlow=@SySlow");

				// Keeps the loaded view in step with what is sent, so a grid bound to it shows the
				// new value without a reload. This is skipped when the record was never read from
				// a row.
				if (dataRowView != null)
					dataRowView[@"SySlow"] = tempValue;
			}

			if (@isDirty_NrEwid) {
				// Bound as Decimal, matching Insert and the decimal(10,0) column.
				Object tempValue = (Decimal)NrEwid;
				source.AddKnown("NrEwid", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"NrEwid=@NrEwid");

				if (dataRowView != null)
					dataRowView[@"NrEwid"] = tempValue;
			}

			if (@isDirty_LpCzR) {
				Object tempValue = LpCzR;
				source.AddKnown("LpCzR", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"LpCzR=@LpCzR");

				if (dataRowView != null)
					dataRowView[@"LpCzR"] = tempValue;
			}

			if (@isDirty_KodPokrew) {
				Object tempValue = Storage.StringToDbString(KodPokrew);
				source.AddKnown("KodPokrew", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"KodPokrew=@KodPokrew");

				if (dataRowView != null)
					dataRowView[@"KodPokrew"] = tempValue;
			}

			if (@isDirty_Nazwisko) {
				Object tempValue = Storage.StringToDbString(Nazwisko);
				source.AddKnown("Nazwisko", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"Nazwisko=@Nazwisko");

				if (dataRowView != null)
					dataRowView[@"Nazwisko"] = tempValue;
			}

			if (@isDirty_Imie1) {
				Object tempValue = Storage.StringToDbString(Imie1);
				source.AddKnown("Imie1", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"Imie1=@Imie1");

				if (dataRowView != null)
					dataRowView[@"Imie1"] = tempValue;
			}

			if (@isDirty_Imie2) {
				Object tempValue = Storage.StringToDbString(Imie2);
				source.AddKnown("Imie2", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"Imie2=@Imie2");

				if (dataRowView != null)
					dataRowView[@"Imie2"] = tempValue;
			}

			if (@isDirty_PESEL) {
				Object tempValue = Storage.StringToDbString(PESEL);
				source.AddKnown("PESEL", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"PESEL=@PESEL");

				if (dataRowView != null)
					dataRowView[@"PESEL"] = tempValue;
			}

			if (@isDirty_NIP) {
				Object tempValue = Storage.StringToDbString(NIP);
				source.AddKnown("NIP", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"NIP=@NIP");

				if (dataRowView != null)
					dataRowView[@"NIP"] = tempValue;
			}

			// The wrapper's flag decides this column, and the parameter and SET entry use the
			// column name DataUrodz.
			if (@Data_urodzenia.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(Data_urodzenia.Data_STRING);
				source.AddKnown("DataUrodz", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataUrodz=@DataUrodz");

				if (dataRowView != null)
					dataRowView[@"DataUrodz"] = tempValue;
			}

			if (@isDirty_TypDokum) {
				Object tempValue = Storage.StringToDbString(TypDokum);
				source.AddKnown("TypDokum", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"TypDokum=@TypDokum");

				if (dataRowView != null)
					dataRowView[@"TypDokum"] = tempValue;
			}

			if (@isDirty_NrDokum) {
				Object tempValue = Storage.StringToDbString(NrDokum);
				source.AddKnown("NrDokum", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"NrDokum=@NrDokum");

				if (dataRowView != null)
					dataRowView[@"NrDokum"] = tempValue;
			}

			if (@InnyAdresZamieszkania.isDirty_Tak_Nie) {
				Object tempValue = Storage.BooleanToDbBit(InnyAdresZamieszkania.Tak_Nie);
				source.AddKnown("InnyAdresZam", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"InnyAdresZam=@InnyAdresZam");

				if (dataRowView != null)
					dataRowView[@"InnyAdresZam"] = tempValue;
			}

			if (@isDirty_AdStKraj) {
				Object tempValue = Storage.StringToDbString(AdStKraj);
				source.AddKnown("AdStKraj", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStKraj=@AdStKraj");

				if (dataRowView != null)
					dataRowView[@"AdStKraj"] = tempValue;
			}

			if (@isDirty_AdStNrMiasta) {
				Object tempValue = AdStNrMiasta;
				source.AddKnown("AdStNrMiasta", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStNrMiasta=@AdStNrMiasta");

				if (dataRowView != null)
					dataRowView[@"AdStNrMiasta"] = tempValue;
			}

			if (@isDirty_AdStNrPoczta) {
				Object tempValue = AdStNrPoczta;
				source.AddKnown("AdStNrPoczta", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStNrPoczta=@AdStNrPoczta");

				if (dataRowView != null)
					dataRowView[@"AdStNrPoczta"] = tempValue;
			}

			if (@isDirty_AdStKod) {
				Object tempValue = Storage.StringToDbString(AdStKod);
				source.AddKnown("AdStKod", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStKod=@AdStKod");

				if (dataRowView != null)
					dataRowView[@"AdStKod"] = tempValue;
			}

			if (@isDirty_AdStUlica) {
				Object tempValue = Storage.StringToDbString(AdStUlica);
				source.AddKnown("AdStUlica", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStUlica=@AdStUlica");

				if (dataRowView != null)
					dataRowView[@"AdStUlica"] = tempValue;
			}

			if (@isDirty_AdStNrDomu) {
				Object tempValue = Storage.StringToDbString(AdStNrDomu);
				source.AddKnown("AdStNrDomu", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStNrDomu=@AdStNrDomu");

				if (dataRowView != null)
					dataRowView[@"AdStNrDomu"] = tempValue;
			}

			if (@isDirty_AdStNrMiesz) {
				Object tempValue = Storage.StringToDbString(AdStNrMiesz);
				source.AddKnown("AdStNrMiesz", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"AdStNrMiesz=@AdStNrMiesz");

				if (dataRowView != null)
					dataRowView[@"AdStNrMiesz"] = tempValue;
			}

			if (@CzyUtrzymOsUbezp.isDirty_Tak_Nie) {
				Object tempValue = Storage.BooleanToDbBit(CzyUtrzymOsUbezp.Tak_Nie);
				source.AddKnown("CzyUtrzymOsUbezp", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"CzyUtrzymOsUbezp=@CzyUtrzymOsUbezp");

				if (dataRowView != null)
					dataRowView[@"CzyUtrzymOsUbezp"] = tempValue;
			}

			if (@CzyWspGospDom.isDirty_Tak_Nie) {
				Object tempValue = Storage.BooleanToDbBit(CzyWspGospDom.Tak_Nie);
				source.AddKnown("CzyWspGospDom", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"CzyWspGospDom=@CzyWspGospDom");

				if (dataRowView != null)
					dataRowView[@"CzyWspGospDom"] = tempValue;
			}

			if (@isDirty_KodStNiepelnospr) {
				Object tempValue = Storage.StringToDbString(KodStNiepelnospr);
				source.AddKnown("KodStNiepelnospr", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"KodStNiepelnospr=@KodStNiepelnospr");

				if (dataRowView != null)
					dataRowView[@"KodStNiepelnospr"] = tempValue;
			}

			if (@DataOdniepelnospr.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(DataOdniepelnospr.Data_STRING);
				source.AddKnown("DataOdNiepelnospr", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataOdNiepelnospr=@DataOdNiepelnospr");

				if (dataRowView != null)
					dataRowView[@"DataOdNiepelnospr"] = tempValue;
			}

			if (@DataDoNiepelnospr.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(DataDoNiepelnospr.Data_STRING);
				source.AddKnown("DataDoNiepelnospr", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataDoNiepelnospr=@DataDoNiepelnospr");

				if (dataRowView != null)
					dataRowView[@"DataDoNiepelnospr"] = tempValue;
			}

			// The wrapper property CzyUbezpZUS writes to the column CzyUbezpDRAMERO in the SQL and
			// in the DataRowView.
			if (@CzyUbezpZUS.isDirty_Tak_Nie) {
				Object tempValue = Storage.BooleanToDbBit(CzyUbezpZUS.Tak_Nie);
				source.AddKnown("CzyUbezpDRAMERO", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"CzyUbezpDRAMERO=@CzyUbezpDRAMERO");

				if (dataRowView != null)
					dataRowView[@"CzyUbezpDRAMERO"] = tempValue;
			}

			if (@DataOdZUS.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(DataOdZUS.Data_STRING);
				source.AddKnown("DataOdDRAMERO", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataOdDRAMERO=@DataOdDRAMERO");

				if (dataRowView != null)
					dataRowView[@"DataOdDRAMERO"] = tempValue;
			}

			if (@DataDoZus.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(DataDoZus.Data_STRING);
				source.AddKnown("DataDoDramero", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataDoDramero=@DataDoDramero");

				if (dataRowView != null)
					dataRowView[@"DataDoDramero"] = tempValue;
			}

			if (@DataDokZglosz.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(DataDokZglosz.Data_STRING);
				source.AddKnown("DataDokZglosz", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataDokZglosz=@DataDokZglosz");

				if (dataRowView != null)
					dataRowView[@"DataDokZglosz"] = tempValue;
			}

			if (@DataDokWyrej.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(DataDokWyrej.Data_STRING);
				source.AddKnown("DataDokWyrej", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataDokWyrej=@DataDokWyrej");

				if (dataRowView != null)
					dataRowView[@"DataDokWyrej"] = tempValue;
			}

			if (@OkresNaukiSzkDziennaOd.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(OkresNaukiSzkDziennaOd.Data_STRING);
				source.AddKnown("OkresNaukiSzkDziennaOd", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"OkresNaukiSzkDziennaOd=@OkresNaukiSzkDziennaOd");

				if (dataRowView != null)
					dataRowView[@"OkresNaukiSzkDziennaOd"] = tempValue;
			}

			if (@OkresNaukiSzkDziennaDo.isDirty_Data_STRING) {
				Object tempValue = Storage.StringToDbString(OkresNaukiSzkDziennaDo.Data_STRING);
				source.AddKnown("OkresNaukiSzkDziennaDo", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"OkresNaukiSzkDziennaDo=@OkresNaukiSzkDziennaDo");

				if (dataRowView != null)
					dataRowView[@"OkresNaukiSzkDziennaDo"] = tempValue;
			}

			if (@Oper.isDirty_Operator) {
				Object tempValue = Storage.StringToDbString(Oper.Operator);
				source.AddKnown("Oper", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"Oper=@Oper");

				if (dataRowView != null)
					dataRowView[@"Oper"] = tempValue;
			}

			// The DataCzas column stores the int from Storage.DateToDbInt, and that same int is
			// copied into the view.
			if (@DataCzas.isDirty_Data) {
				Object tempValue = Storage.DateToDbInt(DataCzas.Data);
				source.AddKnown("DataCzas", tempValue);
				if (sb.Length > 0)
					sb.Append(@", ");
				sb.Append(@"DataCzas=@DataCzas");

				if (dataRowView != null)
					dataRowView[@"DataCzas"] = tempValue;
			}

			// If no column is dirty, no SQL runs and the identity stays as it was.
			if (sb.Length > 0){
				// The WHERE values come from the stored identity, not the current properties. The
				// cast from the nullable identities succeeds because of the null check above.
				source.AddKnown("KeySySlow",  Storage.StringToDbString(identitySySlow));
				source.AddKnown("KeyNrEwid", (Decimal)identityNrEwid);
				source.AddKnown("KeyLpCzR", (Int64)identityLpCzR);
				// Matching on the old key lets key columns themselves be changed. Example: a row
				// loaded with LpCzR 1 and then set to 2 yields "SET LpCzR=@LpCzR WHERE …
				// LpCzR=@KeyLpCzR" with @KeyLpCzR bound to 1.
				source.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sb + @" WHERE SySlow=@KeySySlow AND NrEwid=@KeyNrEwid AND LpCzR=@KeyLpCzR");

				source.Execute();

				// Moves the identity to the new key values so that the next Update or Delete
				// targets the row as it now stands. Dirty flags stay set until ResetDirty.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the stored identity, so ReadIdentity or a successful write must come first.
		/// If an identity part is null, the cast to Decimal or Int64 throws
		/// InvalidOperationException before any SQL runs.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);


			source.AddKnown("KeySySlow",  Storage.StringToDbString(identitySySlow));
			source.AddKnown("KeyNrEwid",  (Decimal)identityNrEwid);
			source.AddKnown("KeyLpCzR",  (Int64)identityLpCzR);
			source.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE SySlow=@KeySySlow AND NrEwid=@KeyNrEwid AND LpCzR=@KeyLpCzR");

			// The identity and dataRowView are left as they were, so a later Write on this object
			// goes to Update. Call ResetIdentity first to insert the record again.
			source.Execute();
		}


		/// <summary>
		/// Static settings shared by all instances: the database passed to every DataEngine and the
		/// base table name behind SourceName.
		/// </summary>
		private static String databaseName = "SOCJALNY";
		private static String origSourceName = "SQLkrodznow";
		/// <summary>
		/// Static stack of temporary table names pushed by SetSource and popped by ResetSource; its
		/// last entry overrides origSourceName.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();

		/// <summary>
		/// Per-instance query settings, null until the matching Set* method is called.
		/// </summary>
		private String whereFilter;
		private String fields;
		private String order;

		/// <summary>
		/// Row this record was loaded from, set by ReadIdentity and cleared by ResetIdentity.
		/// Update writes changed values back into it.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Key values as last read or written. Update and Delete match on them, so editing the key
		/// properties changes which row is targeted only after a successful write.
		/// </summary>
		private String identitySySlow;
		private Nullable<Int64> identityNrEwid;
		private Nullable<Int64> identityLpCzR;
	}
}
