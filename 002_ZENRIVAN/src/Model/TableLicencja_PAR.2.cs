using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Represents Data Access Layer (DAL entity).
	/// Primitives of LicencjaPAR table.
	/// </summary>
	public partial class TableLicencja_PAR : ISqlTable 
	{
		/*******************
		 * Identity methods
		 ******************/
		
		/// <summary>
		/// Sets identity to default value.
		/// </summary>
		public virtual void ResetIdentity() 
		{
			// Clearing the row view together with the identity leaves no row bound to an entity
			// that no longer has a key. This keeps a later lookup by identity from reaching a
			// stale row.
			dataRowView = null;
			// A null identity marks the entity as not yet read from the table. It is distinct from
			// an empty key string.
			identityPROGRAM_IniGet_ = null;
		}



		/// <summary>
		/// Reads identity from DataRowView.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) 
		{
			// The row view is kept together with the identity, so both always describe the same
			// row after this call. The identity is read from the row here, not from the field, so
			// it reflects the stored key even before ReadPROGRAM_IniGet_ has been called.
			this.dataRowView = dataRowView;
			// The column name has a double underscore ("PROGRAM__IniGet_") while the property has
			// a single one. The string must match the table column exactly, because a DataRowView
			// indexer given an unknown column name throws rather than returning null.
			identityPROGRAM_IniGet_ = Storage.DbStringToString(dataRowView[@"PROGRAM__IniGet_"]);
		}
			
		
		
		/// <summary>
		/// Copies the current key field into the identity, so afterwards the stored identity
		/// matches the value the entity now holds. Until this runs, the identity keeps the key as
		/// it was last read, which differs from the field after the key has been edited in memory.
		/// </summary>
		private void UpdateIdentity() 
		{
			// The field is assigned directly, so a later change to the field leaves the identity
			// untouched until this method runs again.
			identityPROGRAM_IniGet_ = field_PROGRAM_IniGet_;
		}



		/*************
		 * Bind Field
		 ************/
		/// <summary>
		///  Reads PROGRAM_IniGet_ field from DataRowView.
		/// </summary>
		public virtual void ReadPROGRAM_IniGet_(DataRowView dataRowView) 
		{
			// Sets the editable key property, not the identity. Calling only this method leaves
			// the identity at its previous value, so the two can differ.
			PROGRAM_IniGet_ = Storage.DbStringToString(dataRowView[@"PROGRAM__IniGet_"]);
		}

		/// <summary>
		///  Reads Ilosc_uzytkownikow field from DataRowView.
		/// </summary>
		public virtual void ReadIlosc_uzytkownikow(DataRowView dataRowView) 
		{
			// The user count is kept as text, the same type as every other column here. Any
			// numeric check must be done by the caller.
			Ilosc_uzytkownikow = Storage.DbStringToString(dataRowView[@"Ilosc_uzytkownikow"]);
		}

		/// <summary>
		///  Reads Nr_licencji field from DataRowView.
		/// </summary>
		public virtual void ReadNr_licencji(DataRowView dataRowView) 
		{
			// The column name must match the table exactly. A missing column makes the indexer
			// throw.
			Nr_licencji = Storage.DbStringToString(dataRowView[@"Nr_licencji"]);
		}

		/// <summary>
		///  Reads Klucz_Licencji field from DataRowView.
		/// </summary>
		public virtual void ReadKlucz_Licencji(DataRowView dataRowView) 
		{
			// The licence key is read as plain text through the same conversion as the spare
			// columns. No other processing happens here.
			Klucz_Licencji = Storage.DbStringToString(dataRowView[@"Klucz_Licencji"]);
		}

		/// <summary>
		///  Reads Alpha_5 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_5(DataRowView dataRowView) 
		{
			// The spare text columns are numbered from Alpha_5 to Alpha_64, sixty in all. The
			// numbering continues after the four named columns above.
			Alpha_5 = Storage.DbStringToString(dataRowView[@"Alpha_5"]);
		}

		/// <summary>
		///  Reads Alpha_6 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_6(DataRowView dataRowView) 
		{
			Alpha_6 = Storage.DbStringToString(dataRowView[@"Alpha_6"]);
		}

		/// <summary>
		///  Reads Alpha_7 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_7(DataRowView dataRowView) 
		{
			Alpha_7 = Storage.DbStringToString(dataRowView[@"Alpha_7"]);
		}

		/// <summary>
		///  Reads Alpha_8 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_8(DataRowView dataRowView) 
		{
			Alpha_8 = Storage.DbStringToString(dataRowView[@"Alpha_8"]);
		}

		/// <summary>
		///  Reads Alpha_9 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_9(DataRowView dataRowView) 
		{
			Alpha_9 = Storage.DbStringToString(dataRowView[@"Alpha_9"]);
		}

		/// <summary>
		///  Reads Alpha_10 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_10(DataRowView dataRowView) 
		{
			Alpha_10 = Storage.DbStringToString(dataRowView[@"Alpha_10"]);
		}

		/// <summary>
		///  Reads Alpha_11 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_11(DataRowView dataRowView) 
		{
			Alpha_11 = Storage.DbStringToString(dataRowView[@"Alpha_11"]);
		}

		/// <summary>
		///  Reads Alpha_12 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_12(DataRowView dataRowView) 
		{
			Alpha_12 = Storage.DbStringToString(dataRowView[@"Alpha_12"]);
		}

		/// <summary>
		///  Reads Alpha_13 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_13(DataRowView dataRowView) 
		{
			Alpha_13 = Storage.DbStringToString(dataRowView[@"Alpha_13"]);
		}

		/// <summary>
		///  Reads Alpha_14 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_14(DataRowView dataRowView) 
		{
			Alpha_14 = Storage.DbStringToString(dataRowView[@"Alpha_14"]);
		}

		/// <summary>
		///  Reads Alpha_15 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_15(DataRowView dataRowView) 
		{
			Alpha_15 = Storage.DbStringToString(dataRowView[@"Alpha_15"]);
		}

		/// <summary>
		///  Reads Alpha_16 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_16(DataRowView dataRowView) 
		{
			Alpha_16 = Storage.DbStringToString(dataRowView[@"Alpha_16"]);
		}

		/// <summary>
		///  Reads Alpha_17 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_17(DataRowView dataRowView) 
		{
			Alpha_17 = Storage.DbStringToString(dataRowView[@"Alpha_17"]);
		}

		/// <summary>
		///  Reads Alpha_18 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_18(DataRowView dataRowView) 
		{
			Alpha_18 = Storage.DbStringToString(dataRowView[@"Alpha_18"]);
		}

		/// <summary>
		///  Reads Alpha_19 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_19(DataRowView dataRowView) 
		{
			Alpha_19 = Storage.DbStringToString(dataRowView[@"Alpha_19"]);
		}

		/// <summary>
		///  Reads Alpha_20 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_20(DataRowView dataRowView) 
		{
			Alpha_20 = Storage.DbStringToString(dataRowView[@"Alpha_20"]);
		}

		/// <summary>
		///  Reads Alpha_21 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_21(DataRowView dataRowView) 
		{
			Alpha_21 = Storage.DbStringToString(dataRowView[@"Alpha_21"]);
		}

		/// <summary>
		///  Reads Alpha_22 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_22(DataRowView dataRowView) 
		{
			Alpha_22 = Storage.DbStringToString(dataRowView[@"Alpha_22"]);
		}

		/// <summary>
		///  Reads Alpha_23 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_23(DataRowView dataRowView) 
		{
			Alpha_23 = Storage.DbStringToString(dataRowView[@"Alpha_23"]);
		}

		/// <summary>
		///  Reads Alpha_24 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_24(DataRowView dataRowView) 
		{
			Alpha_24 = Storage.DbStringToString(dataRowView[@"Alpha_24"]);
		}

		/// <summary>
		///  Reads Alpha_25 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_25(DataRowView dataRowView) 
		{
			Alpha_25 = Storage.DbStringToString(dataRowView[@"Alpha_25"]);
		}

		/// <summary>
		///  Reads Alpha_26 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_26(DataRowView dataRowView) 
		{
			Alpha_26 = Storage.DbStringToString(dataRowView[@"Alpha_26"]);
		}

		/// <summary>
		///  Reads Alpha_27 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_27(DataRowView dataRowView) 
		{
			Alpha_27 = Storage.DbStringToString(dataRowView[@"Alpha_27"]);
		}

		/// <summary>
		///  Reads Alpha_28 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_28(DataRowView dataRowView) 
		{
			Alpha_28 = Storage.DbStringToString(dataRowView[@"Alpha_28"]);
		}

		/// <summary>
		///  Reads Alpha_29 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_29(DataRowView dataRowView) 
		{
			Alpha_29 = Storage.DbStringToString(dataRowView[@"Alpha_29"]);
		}

		/// <summary>
		///  Reads Alpha_30 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_30(DataRowView dataRowView) 
		{
			Alpha_30 = Storage.DbStringToString(dataRowView[@"Alpha_30"]);
		}

		/// <summary>
		///  Reads Alpha_31 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_31(DataRowView dataRowView) 
		{
			Alpha_31 = Storage.DbStringToString(dataRowView[@"Alpha_31"]);
		}

		/// <summary>
		///  Reads Alpha_32 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_32(DataRowView dataRowView) 
		{
			Alpha_32 = Storage.DbStringToString(dataRowView[@"Alpha_32"]);
		}

		/// <summary>
		///  Reads Alpha_33 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_33(DataRowView dataRowView) 
		{
			Alpha_33 = Storage.DbStringToString(dataRowView[@"Alpha_33"]);
		}

		/// <summary>
		///  Reads Alpha_34 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_34(DataRowView dataRowView) 
		{
			Alpha_34 = Storage.DbStringToString(dataRowView[@"Alpha_34"]);
		}

		/// <summary>
		///  Reads Alpha_35 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_35(DataRowView dataRowView) 
		{
			Alpha_35 = Storage.DbStringToString(dataRowView[@"Alpha_35"]);
		}

		/// <summary>
		///  Reads Alpha_36 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_36(DataRowView dataRowView) 
		{
			Alpha_36 = Storage.DbStringToString(dataRowView[@"Alpha_36"]);
		}

		/// <summary>
		///  Reads Alpha_37 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_37(DataRowView dataRowView) 
		{
			Alpha_37 = Storage.DbStringToString(dataRowView[@"Alpha_37"]);
		}

		/// <summary>
		///  Reads Alpha_38 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_38(DataRowView dataRowView) 
		{
			Alpha_38 = Storage.DbStringToString(dataRowView[@"Alpha_38"]);
		}

		/// <summary>
		///  Reads Alpha_39 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_39(DataRowView dataRowView) 
		{
			Alpha_39 = Storage.DbStringToString(dataRowView[@"Alpha_39"]);
		}

		/// <summary>
		///  Reads Alpha_40 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_40(DataRowView dataRowView) 
		{
			Alpha_40 = Storage.DbStringToString(dataRowView[@"Alpha_40"]);
		}

		/// <summary>
		///  Reads Alpha_41 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_41(DataRowView dataRowView) 
		{
			Alpha_41 = Storage.DbStringToString(dataRowView[@"Alpha_41"]);
		}

		/// <summary>
		///  Reads Alpha_42 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_42(DataRowView dataRowView) 
		{
			Alpha_42 = Storage.DbStringToString(dataRowView[@"Alpha_42"]);
		}

		/// <summary>
		///  Reads Alpha_43 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_43(DataRowView dataRowView) 
		{
			Alpha_43 = Storage.DbStringToString(dataRowView[@"Alpha_43"]);
		}

		/// <summary>
		///  Reads Alpha_44 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_44(DataRowView dataRowView) 
		{
			Alpha_44 = Storage.DbStringToString(dataRowView[@"Alpha_44"]);
		}

		/// <summary>
		///  Reads Alpha_45 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_45(DataRowView dataRowView) 
		{
			Alpha_45 = Storage.DbStringToString(dataRowView[@"Alpha_45"]);
		}

		/// <summary>
		///  Reads Alpha_46 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_46(DataRowView dataRowView) 
		{
			Alpha_46 = Storage.DbStringToString(dataRowView[@"Alpha_46"]);
		}

		/// <summary>
		///  Reads Alpha_47 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_47(DataRowView dataRowView) 
		{
			Alpha_47 = Storage.DbStringToString(dataRowView[@"Alpha_47"]);
		}

		/// <summary>
		///  Reads Alpha_48 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_48(DataRowView dataRowView) 
		{
			Alpha_48 = Storage.DbStringToString(dataRowView[@"Alpha_48"]);
		}

		/// <summary>
		///  Reads Alpha_49 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_49(DataRowView dataRowView) 
		{
			Alpha_49 = Storage.DbStringToString(dataRowView[@"Alpha_49"]);
		}

		/// <summary>
		///  Reads Alpha_50 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_50(DataRowView dataRowView) 
		{
			Alpha_50 = Storage.DbStringToString(dataRowView[@"Alpha_50"]);
		}

		/// <summary>
		///  Reads Alpha_51 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_51(DataRowView dataRowView) 
		{
			Alpha_51 = Storage.DbStringToString(dataRowView[@"Alpha_51"]);
		}

		/// <summary>
		///  Reads Alpha_52 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_52(DataRowView dataRowView) 
		{
			Alpha_52 = Storage.DbStringToString(dataRowView[@"Alpha_52"]);
		}

		/// <summary>
		///  Reads Alpha_53 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_53(DataRowView dataRowView) 
		{
			Alpha_53 = Storage.DbStringToString(dataRowView[@"Alpha_53"]);
		}

		/// <summary>
		///  Reads Alpha_54 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_54(DataRowView dataRowView) 
		{
			Alpha_54 = Storage.DbStringToString(dataRowView[@"Alpha_54"]);
		}

		/// <summary>
		///  Reads Alpha_55 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_55(DataRowView dataRowView) 
		{
			Alpha_55 = Storage.DbStringToString(dataRowView[@"Alpha_55"]);
		}

		/// <summary>
		///  Reads Alpha_56 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_56(DataRowView dataRowView) 
		{
			Alpha_56 = Storage.DbStringToString(dataRowView[@"Alpha_56"]);
		}

		/// <summary>
		///  Reads Alpha_57 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_57(DataRowView dataRowView) 
		{
			Alpha_57 = Storage.DbStringToString(dataRowView[@"Alpha_57"]);
		}

		/// <summary>
		///  Reads Alpha_58 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_58(DataRowView dataRowView) 
		{
			Alpha_58 = Storage.DbStringToString(dataRowView[@"Alpha_58"]);
		}

		/// <summary>
		///  Reads Alpha_59 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_59(DataRowView dataRowView) 
		{
			Alpha_59 = Storage.DbStringToString(dataRowView[@"Alpha_59"]);
		}

		/// <summary>
		///  Reads Alpha_60 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_60(DataRowView dataRowView) 
		{
			Alpha_60 = Storage.DbStringToString(dataRowView[@"Alpha_60"]);
		}

		/// <summary>
		///  Reads Alpha_61 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_61(DataRowView dataRowView) 
		{
			Alpha_61 = Storage.DbStringToString(dataRowView[@"Alpha_61"]);
		}

		/// <summary>
		///  Reads Alpha_62 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_62(DataRowView dataRowView) 
		{
			Alpha_62 = Storage.DbStringToString(dataRowView[@"Alpha_62"]);
		}

		/// <summary>
		///  Reads Alpha_63 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_63(DataRowView dataRowView) 
		{
			Alpha_63 = Storage.DbStringToString(dataRowView[@"Alpha_63"]);
		}

		/// <summary>
		///  Reads Alpha_64 field from DataRowView.
		/// </summary>
		public virtual void ReadAlpha_64(DataRowView dataRowView) 
		{
			// Alpha_64 is the last spare column read by this entity. Adding a column means adding
			// both a reader and, if notification is wanted, an event.
			Alpha_64 = Storage.DbStringToString(dataRowView[@"Alpha_64"]);
		}


		/*************
		 * Events
		 ************/	
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_22 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_22 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_23 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_23 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_24 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_24 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_25 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_25 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_26 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_26 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_27 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_27 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_28 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_28 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_29 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_29 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_30 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_30 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_31 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_31 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_32 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_32 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_33 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_33 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_34 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_34 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_35 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_35 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_36 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_36 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_37 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_37 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_38 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_38 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_39 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_39 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_40 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_40 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_41 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_41 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_42 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_42 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_43 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_43 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_44 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_44 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_45 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_45 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_46 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_46 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_47 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_47 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_48 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_48 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_49 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_49 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_50 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_50 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_51 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_51 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_52 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_52 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_53 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_53 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_54 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_54 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_55 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_55 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_56 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_56 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_57 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_57 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_58 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_58 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_59 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_59 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_60 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_60 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_61 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_61 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_62 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_62 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_63 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_63 = delegate { };
		
		/// <summary>
		/// Event occurs whenever DataRow for Alpha_64 row change its value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_64 = delegate { };


		/*************
		 * Preparing
		 ************/
		public virtual object PreparePROGRAM_IniGet_(string val)
		{
			// Every string-typed value, null included, goes through the storage conversion. This
			// overload has no null shortcut of its own.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null object returns null directly and never reaches StringToDbString. The string
		/// overload is called with null only when the argument is typed as string, so the two
		/// overloads can give different results for null.
		/// </summary>
		public virtual object PreparePROGRAM_IniGet_(object val)
		{
			// Overload resolution picks this method only for arguments typed as object. A string
			// variable goes straight to the string overload and skips this null check.
			if (val == null)
				return null;
 			// A non-null value that is not a string throws InvalidCastException here. Callers must
 			// pass either a string or null.
 			return PreparePROGRAM_IniGet_((string)val);
		}

		/// <summary>
		/// This is the same conversion as the program key. The user count is stored as text, so
		/// numeric formatting must already be in the string.
		/// </summary>
		public virtual object PrepareIlosc_uzytkownikow(string val)
		{
			// The result is the database-ready object returned by the storage routine. It is not
			// necessarily the same string that was passed in.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null returns null without conversion, the same as for the program key.
		/// </summary>
		public virtual object PrepareIlosc_uzytkownikow(object val)
		{
			// The shortcut avoids passing a null object through the cast and the storage
			// conversion.
			if (val == null)
				return null;
 			// A boxed number, such as an int, is not converted to text. The cast throws, so counts
 			// must be passed as strings.
 			return PrepareIlosc_uzytkownikow((string)val);
		}

		/// <summary>
		/// The licence number is converted with the same string routine as the other key values.
		/// </summary>
		public virtual object PrepareNr_licencji(string val)
		{
			// The result is returned as object so it can be assigned directly as a command
			// parameter value.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null returns null, and any value that is not a string throws on the cast.
		/// </summary>
		public virtual object PrepareNr_licencji(object val)
		{
			// This check comes before the cast. A null object is therefore never cast to string
			// here.
			if (val == null)
				return null;
 			// This delegates to the string overload, so both overloads store non-null values
 			// identically.
 			return PrepareNr_licencji((string)val);
		}
	}
}
