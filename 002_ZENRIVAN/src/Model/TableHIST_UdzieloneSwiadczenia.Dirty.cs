/*
 * Connects one row of the HIST-UdzieloneSwiadczenia history table to the KMPRuntime database
 * layer. The Register methods expose single fields to a FieldStack through getter, setter and
 * dirty-flag delegates. GetStructure and CreateTable describe the same column set, and IsDirty and
 * ResetDirty walk one flag per listed member. Query state is staged through SetFields, SetOrder
 * and SetWhereFilter, and GetSource reads it to build a DataEngine. Source names are pushed and
 * popped on a static list shared by every instance, and Write picks Insert or Update from the
 * identity field.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Registers D4 with the FieldStack under the table label HIST-UdzieloneSwiadczenia. It
		/// supplies four delegates: a getter through the property, a setter through the property, a
		/// setter that writes field_D4 directly and skips whatever the property setter does, and a
		/// probe that reports isDirty_D4.
		/// </summary>
		public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect)
		{
			// The delegates close over this instance, so the FieldStack reads and writes this row
			// until the registration is dropped. The (string) cast lets null through but throws
			// InvalidCastException for any other runtime type.
			reflect.Register("D4", "HIST-UdzieloneSwiadczenia", typeof(string), delegate()
			{ return this.D4; }
			, delegate(Object val)
			{this.D4 = (string)val; }
			, delegate(Object val)
			{this.field_D4 = (string)val; }
			, delegate()
			{ return isDirty_D4; }
			);
		}

		/// <summary>
		/// Works the same way as RegisterD4, but for D5, its backing field field_D5 and its flag
		/// isDirty_D5.
		/// </summary>
		public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D5", "HIST-UdzieloneSwiadczenia", typeof(string), delegate()
			{ return this.D5; }
			, delegate(Object val)
			{this.D5 = (string)val; }
			, delegate(Object val)
			{this.field_D5 = (string)val; }
			, delegate()
			{ return isDirty_D5; }
			);
		}

		/// <summary>
		/// Decimal fields are boxed by the getter and unboxed by both setters.
		/// </summary>
		public virtual void RegisterProcZajecieSadowe(KMPRuntime.Lang.FieldStack reflect)
		{
			// Unboxing needs an exact type match, so a boxed int or double handed to either setter
			// throws InvalidCastException even when the number fits; the caller must box a
			// decimal.
			reflect.Register("ProcZajecieSadowe", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate()
			{ return (Object)this.ProcZajecieSadowe; }
			, delegate(Object val)
			{this.ProcZajecieSadowe = (decimal)val; }
			, delegate(Object val)
			{this.field_ProcZajecieSadowe = (decimal)val; }
			, delegate()
			{ return isDirty_ProcZajecieSadowe; }
			);
		}

		/// <summary>
		/// This member is stored in database column N2, as the third SqlColumn argument in
		/// GetStructure shows, but it is registered here under its member name.
		/// </summary>
		public virtual void RegisterKwotaZajecieSadoweIKS(KMPRuntime.Lang.FieldStack reflect)
		{
			// The same exact-type rule holds: only a boxed decimal can be passed to the two setter
			// delegates.
			reflect.Register("KwotaZajecieSadoweIKS", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate()
			{ return (Object)this.KwotaZajecieSadoweIKS; }
			, delegate(Object val)
			{this.KwotaZajecieSadoweIKS = (decimal)val; }
			, delegate(Object val)
			{this.field_KwotaZajecieSadoweIKS = (decimal)val; }
			, delegate()
			{ return isDirty_KwotaZajecieSadoweIKS; }
			);
		}

		/// <summary>
		/// Registers N3 as a decimal, with the same four delegates and the same unboxing rule as
		/// the other numeric fields.
		/// </summary>
		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N3", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate()
			{ return (Object)this.N3; }
			, delegate(Object val)
			{this.N3 = (decimal)val; }
			, delegate(Object val)
			{this.field_N3 = (decimal)val; }
			, delegate()
			{ return isDirty_N3; }
			);
		}

		/// <summary>
		/// Registers N4 in the same way as N3.
		/// </summary>
		public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N4", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate()
			{ return (Object)this.N4; }
			, delegate(Object val)
			{this.N4 = (decimal)val; }
			, delegate(Object val)
			{this.field_N4 = (decimal)val; }
			, delegate()
			{ return isDirty_N4; }
			);
		}

		/// <summary>
		/// Registers N5 in the same way as N3.
		/// </summary>
		public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N5", "HIST-UdzieloneSwiadczenia", typeof(decimal), delegate()
			{ return (Object)this.N5; }
			, delegate(Object val)
			{this.N5 = (decimal)val; }
			, delegate(Object val)
			{this.field_N5 = (decimal)val; }
			, delegate()
			{ return isDirty_N5; }
			);
		}

		/// <summary>
		/// Registers the string field A30_1. Its column in CreateTable is varchar(30), and nothing
		/// in these delegates checks the length.
		/// </summary>
		public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_1", "HIST-UdzieloneSwiadczenia", typeof(string), delegate()
			{ return this.A30_1; }
			, delegate(Object val)
			{this.A30_1 = (string)val; }
			, delegate(Object val)
			{this.field_A30_1 = (string)val; }
			, delegate()
			{ return isDirty_A30_1; }
			);
		}

		/// <summary>
		/// Registers A30_2. Like A30_1, it maps to a varchar(30) column.
		/// </summary>
		public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_2", "HIST-UdzieloneSwiadczenia", typeof(string), delegate()
			{ return this.A30_2; }
			, delegate(Object val)
			{this.A30_2 = (string)val; }
			, delegate(Object val)
			{this.field_A30_2 = (string)val; }
			, delegate()
			{ return isDirty_A30_2; }
			);
		}

		/// <summary>
		/// Registers A50, which maps to a varchar(50) column.
		/// </summary>
		public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A50", "HIST-UdzieloneSwiadczenia", typeof(string), delegate()
			{ return this.A50; }
			, delegate(Object val)
			{this.A50 = (string)val; }
			, delegate(Object val)
			{this.field_A50 = (string)val; }
			, delegate()
			{ return isDirty_A50; }
			);
		}

		/// <summary>
		/// Registers a long field. Its unboxing setter accepts only a boxed long, so a boxed int
		/// throws.
		/// </summary>
		public virtual void RegisterLpZapisuZrodla(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("LpZapisuZrodla", "HIST-UdzieloneSwiadczenia", typeof(long), delegate()
			{ return (Object)this.LpZapisuZrodla; }
			, delegate(Object val)
			{this.LpZapisuZrodla = (long)val; }
			, delegate(Object val)
			{this.field_LpZapisuZrodla = (long)val; }
			, delegate()
			{ return isDirty_LpZapisuZrodla; }
			);
		}

		/// <summary>
		/// Registers the string field Oper, which backs a varchar(10) column.
		/// </summary>
		public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Oper", "HIST-UdzieloneSwiadczenia", typeof(string), delegate()
			{ return this.Oper; }
			, delegate(Object val)
			{this.Oper = (string)val; }
			, delegate(Object val)
			{this.field_Oper = (string)val; }
			, delegate()
			{ return isDirty_Oper; }
			);
		}

		/// <summary>
		/// DataCzas is the only field in this set typed as DateTime. Its column is SQL datetime, so
		/// any value written must fall inside that type's range.
		/// </summary>
		public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect)
		{
			// The getter boxes the struct, so a caller gets a copy. Changing that copy has no
			// effect on the row.
			reflect.Register("DataCzas", "HIST-UdzieloneSwiadczenia", typeof(DateTime), delegate()
			{ return (Object)this.DataCzas; }
			, delegate(Object val)
			{this.DataCzas = (DateTime)val; }
			, delegate(Object val)
			{this.field_DataCzas = (DateTime)val; }
			, delegate()
			{ return isDirty_DataCzas; }
			);
		}

		/// <summary>
		/// Returns origSourceName. GetSource and CreateTable use SQLSafeSourceName and SourceName
		/// instead, so these names can differ.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Each SqlColumn gives the database column name, its SQL type and the class member that
		/// holds it. The list is rebuilt on every call, so callers may change it without affecting
		/// later calls.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// Column and member names match everywhere except N1 and N2, which map to
			// ProcZajecieSadowe and KwotaZajecieSadoweIKS. Adding a column means updating this
			// list, CreateTable, IsDirty, ResetDirty and a Register method together.
			return new List<SqlColumn>
				{
					new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
					new SqlColumn("NrEwid", "decimal(10,0) not null", "NrEwid"),
					new SqlColumn("LpCZR", "bigint not null", "LpCZR"),
					new SqlColumn("NrWniosku", "varchar(15) not null", "NrWniosku"),
					new SqlColumn("DataWniosku", "varchar(8) not null", "DataWniosku"),
					new SqlColumn("KodSwiadczenia", "varchar(7) not null", "KodSwiadczenia"),
					new SqlColumn("Nazwisko_Imie_Uprawnionego", "varchar(60) not null", "Nazwisko_Imie_Uprawnionego"),
					new SqlColumn("EmerytRencista", "varchar(1) not null", "EmerytRencista"),
					new SqlColumn("Uwagi", "varchar(255) not null", "Uwagi"),
					new SqlColumn("CZR_KodPokrew", "varchar(2) not null", "CZR_KodPokrew"),
					new SqlColumn("TerminWyplaty", "varchar(8) not null", "TerminWyplaty"),
					new SqlColumn("CenaSwiadczenia", "decimal(14,2) not null", "CenaSwiadczenia"),
					new SqlColumn("CenaPracownika", "decimal(14,2) not null", "CenaPracownika"),
					new SqlColumn("ProcentDofinansowania", "decimal(5,2) not null", "ProcentDofinansowania"),
					new SqlColumn("KwotaDofinansowania", "decimal(14,2) not null", "KwotaDofinansowania"),
					new SqlColumn("KwotaIKS", "decimal(14,2) not null", "KwotaIKS"),
					new SqlColumn("KwotaPodatkuIKS", "decimal(14,2) not null", "KwotaPodatkuIKS"),
					new SqlColumn("KwotaPracownika", "decimal(14,2) not null", "KwotaPracownika"),
					new SqlColumn("KwotaPodatkuPracownika", "decimal(14,2) not null", "KwotaPodatkuPracownika"),
					new SqlColumn("KwotaWolnaOdPodatku", "decimal(14,2) not null", "KwotaWolnaOdPodatku"),
					new SqlColumn("OgolemKwotaFSS", "decimal(14,2) not null", "OgolemKwotaFSS"),
					new SqlColumn("OgolemKwotaIKS", "decimal(14,2) not null", "OgolemKwotaIKS"),
					new SqlColumn("OgolemKwotaPracownika", "decimal(14,2) not null", "OgolemKwotaPracownika"),
					new SqlColumn("KwotaZaliczki", "decimal(14,2) not null", "KwotaZaliczki"),
					new SqlColumn("NrFaktury", "varchar(15) not null", "NrFaktury"),
					new SqlColumn("TerminWplatPracownika", "varchar(8) not null", "TerminWplatPracownika"),
					new SqlColumn("IloscRat", "int not null", "IloscRat"),
					new SqlColumn("DataZatwDoWyplaty", "varchar(8) not null", "DataZatwDoWyplaty"),
					new SqlColumn("GrAnal", "varchar(1) not null", "GrAnal"),
					new SqlColumn("NrKthPodmSwiadczacy", "decimal(10,0) not null", "NrKthPodmSwiadczacy"),
					new SqlColumn("NazwaPodmSwiadczacy", "varchar(30) not null", "NazwaPodmSwiadczacy"),
					new SqlColumn("OkresSwiadczeniaOd", "varchar(8) not null", "OkresSwiadczeniaOd"),
					new SqlColumn("OkresSwiadczeniaDo", "varchar(8) not null", "OkresSwiadczeniaDo"),
					new SqlColumn("MiejsceSwiadczenia", "varchar(40) not null", "MiejsceSwiadczenia"),
					new SqlColumn("DataRezygnacji", "varchar(8) not null", "DataRezygnacji"),
					new SqlColumn("KwotaZwrotu", "decimal(14,2) not null", "KwotaZwrotu"),
					new SqlColumn("IleRatZwrotu", "int not null", "IleRatZwrotu"),
					new SqlColumn("LpKategorii", "bigint not null", "LpKategorii"),
					new SqlColumn("CzyIKS", "bit not null", "CzyIKS"),
					new SqlColumn("OperatorProwadzacy", "varchar(10) not null", "OperatorProwadzacy"),
					new SqlColumn("Akceptacja", "bit not null", "Akceptacja"),
					new SqlColumn("OperatorAkceptujacy", "varchar(10) not null", "OperatorAkceptujacy"),
					new SqlColumn("DataAkceptacji", "varchar(8) not null", "DataAkceptacji"),
					new SqlColumn("CzasAkceptacji", "varchar(8) not null", "CzasAkceptacji"),
					new SqlColumn("TypZapisu", "varchar(1) not null", "TypZapisu"),
					new SqlColumn("NrRozliczenia", "bigint not null", "NrRozliczenia"),
					new SqlColumn("DataRozliczenia", "varchar(8) not null", "DataRozliczenia"),
					new SqlColumn("Rozliczone_w_KP", "varchar(1) not null", "Rozliczone_w_KP"),
					new SqlColumn("A1", "varchar(1) not null", "A1"),
					new SqlColumn("A2", "varchar(1) not null", "A2"),
					new SqlColumn("A3", "varchar(1) not null", "A3"),
					new SqlColumn("A4", "varchar(1) not null", "A4"),
					new SqlColumn("A5", "varchar(1) not null", "A5"),
					new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
					new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
					new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
					new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
					new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
					new SqlColumn("K1", "varchar(7) not null", "K1"),
					new SqlColumn("K2", "varchar(7) not null", "K2"),
					new SqlColumn("K3", "varchar(7) not null", "K3"),
					new SqlColumn("L1", "bit not null", "L1"),
					new SqlColumn("L2", "bit not null", "L2"),
					new SqlColumn("L3", "bit not null", "L3"),
					new SqlColumn("L4", "bit not null", "L4"),
					new SqlColumn("L5", "bit not null", "L5"),
					new SqlColumn("D1", "varchar(8) not null", "D1"),
					new SqlColumn("D2", "varchar(8) not null", "D2"),
					new SqlColumn("D3", "varchar(8) not null", "D3"),
					new SqlColumn("D4", "varchar(8) not null", "D4"),
					new SqlColumn("D5", "varchar(8) not null", "D5"),
					new SqlColumn("N1", "decimal(14,2) not null", "ProcZajecieSadowe"),
					new SqlColumn("N2", "decimal(14,2) not null", "KwotaZajecieSadoweIKS"),
					new SqlColumn("N3", "decimal(14,2) not null", "N3"),
					new SqlColumn("N4", "decimal(14,2) not null", "N4"),
					new SqlColumn("N5", "decimal(14,2) not null", "N5"),
					new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
					new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
					new SqlColumn("A50", "varchar(50) not null", "A50"),
					new SqlColumn("LpZapisuZrodla", "bigint not null", "LpZapisuZrodla"),
					new SqlColumn("Oper", "varchar(10) not null", "Oper"),
					new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
				};
		}

		/// <summary>
		/// Returns true when at least one member listed in GetStructure has its dirty flag set,
		/// checking them in the same order as that list.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Starts false so a row with every flag cleared reports clean. For example, if only
			// isDirty_Uwagi is true, the result turns true at that step.
			bool dirty = false;
			// Because || short-circuits, once dirty is true the later flags are not read. This is
			// harmless here because they are plain fields with no side effects.
			dirty = dirty || isDirty_LpZapisu;
			dirty = dirty || isDirty_NrEwid;
			dirty = dirty || isDirty_LpCZR;
			dirty = dirty || isDirty_NrWniosku;
			dirty = dirty || isDirty_DataWniosku;
			dirty = dirty || isDirty_KodSwiadczenia;
			dirty = dirty || isDirty_Nazwisko_Imie_Uprawnionego;
			dirty = dirty || isDirty_EmerytRencista;
			dirty = dirty || isDirty_Uwagi;
			dirty = dirty || isDirty_CZR_KodPokrew;
			dirty = dirty || isDirty_TerminWyplaty;
			dirty = dirty || isDirty_CenaSwiadczenia;
			dirty = dirty || isDirty_CenaPracownika;
			dirty = dirty || isDirty_ProcentDofinansowania;
			dirty = dirty || isDirty_KwotaDofinansowania;
			dirty = dirty || isDirty_KwotaIKS;
			dirty = dirty || isDirty_KwotaPodatkuIKS;
			dirty = dirty || isDirty_KwotaPracownika;
			dirty = dirty || isDirty_KwotaPodatkuPracownika;
			dirty = dirty || isDirty_KwotaWolnaOdPodatku;
			dirty = dirty || isDirty_OgolemKwotaFSS;
			dirty = dirty || isDirty_OgolemKwotaIKS;
			dirty = dirty || isDirty_OgolemKwotaPracownika;
			dirty = dirty || isDirty_KwotaZaliczki;
			dirty = dirty || isDirty_NrFaktury;
			dirty = dirty || isDirty_TerminWplatPracownika;
			dirty = dirty || isDirty_IloscRat;
			dirty = dirty || isDirty_DataZatwDoWyplaty;
			dirty = dirty || isDirty_GrAnal;
			dirty = dirty || isDirty_NrKthPodmSwiadczacy;
			dirty = dirty || isDirty_NazwaPodmSwiadczacy;
			dirty = dirty || isDirty_OkresSwiadczeniaOd;
			dirty = dirty || isDirty_OkresSwiadczeniaDo;
			dirty = dirty || isDirty_MiejsceSwiadczenia;
			dirty = dirty || isDirty_DataRezygnacji;
			dirty = dirty || isDirty_KwotaZwrotu;
			dirty = dirty || isDirty_IleRatZwrotu;
			dirty = dirty || isDirty_LpKategorii;
			dirty = dirty || isDirty_CzyIKS;
			dirty = dirty || isDirty_OperatorProwadzacy;
			dirty = dirty || isDirty_Akceptacja;
			dirty = dirty || isDirty_OperatorAkceptujacy;
			dirty = dirty || isDirty_DataAkceptacji;
			dirty = dirty || isDirty_CzasAkceptacji;
			dirty = dirty || isDirty_TypZapisu;
			dirty = dirty || isDirty_NrRozliczenia;
			dirty = dirty || isDirty_DataRozliczenia;
			dirty = dirty || isDirty_Rozliczone_w_KP;
			dirty = dirty || isDirty_A1;
			dirty = dirty || isDirty_A2;
			dirty = dirty || isDirty_A3;
			dirty = dirty || isDirty_A4;
			dirty = dirty || isDirty_A5;
			dirty = dirty || isDirty_A5_1;
			dirty = dirty || isDirty_A5_2;
			dirty = dirty || isDirty_A5_3;
			dirty = dirty || isDirty_A5_4;
			dirty = dirty || isDirty_A5_5;
			dirty = dirty || isDirty_K1;
			dirty = dirty || isDirty_K2;
			dirty = dirty || isDirty_K3;
			dirty = dirty || isDirty_L1;
			dirty = dirty || isDirty_L2;
			dirty = dirty || isDirty_L3;
			dirty = dirty || isDirty_L4;
			dirty = dirty || isDirty_L5;
			dirty = dirty || isDirty_D1;
			dirty = dirty || isDirty_D2;
			dirty = dirty || isDirty_D3;
			dirty = dirty || isDirty_D4;
			dirty = dirty || isDirty_D5;
			dirty = dirty || isDirty_ProcZajecieSadowe;
			dirty = dirty || isDirty_KwotaZajecieSadoweIKS;
			dirty = dirty || isDirty_N3;
			dirty = dirty || isDirty_N4;
			dirty = dirty || isDirty_N5;
			dirty = dirty || isDirty_A30_1;
			dirty = dirty || isDirty_A30_2;
			dirty = dirty || isDirty_A50;
			dirty = dirty || isDirty_LpZapisuZrodla;
			dirty = dirty || isDirty_Oper;
			// Every added column needs its own line in this chain. A missing line means a change
			// to that column alone is never reported as dirty.
			dirty = dirty || isDirty_DataCzas;
			return dirty;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, so IsDirty returns false right after this call
		/// until some flag is set again.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.isDirty_LpZapisu = false;
			this.isDirty_NrEwid = false;
			this.isDirty_LpCZR = false;
			this.isDirty_NrWniosku = false;
			this.isDirty_DataWniosku = false;
			this.isDirty_KodSwiadczenia = false;
			this.isDirty_Nazwisko_Imie_Uprawnionego = false;
			this.isDirty_EmerytRencista = false;
			this.isDirty_Uwagi = false;
			this.isDirty_CZR_KodPokrew = false;
			this.isDirty_TerminWyplaty = false;
			this.isDirty_CenaSwiadczenia = false;
			this.isDirty_CenaPracownika = false;
			this.isDirty_ProcentDofinansowania = false;
			this.isDirty_KwotaDofinansowania = false;
			this.isDirty_KwotaIKS = false;
			this.isDirty_KwotaPodatkuIKS = false;
			this.isDirty_KwotaPracownika = false;
			this.isDirty_KwotaPodatkuPracownika = false;
			this.isDirty_KwotaWolnaOdPodatku = false;
			this.isDirty_OgolemKwotaFSS = false;
			this.isDirty_OgolemKwotaIKS = false;
			this.isDirty_OgolemKwotaPracownika = false;
			this.isDirty_KwotaZaliczki = false;
			this.isDirty_NrFaktury = false;
			this.isDirty_TerminWplatPracownika = false;
			this.isDirty_IloscRat = false;
			this.isDirty_DataZatwDoWyplaty = false;
			this.isDirty_GrAnal = false;
			this.isDirty_NrKthPodmSwiadczacy = false;
			this.isDirty_NazwaPodmSwiadczacy = false;
			this.isDirty_OkresSwiadczeniaOd = false;
			this.isDirty_OkresSwiadczeniaDo = false;
			this.isDirty_MiejsceSwiadczenia = false;
			this.isDirty_DataRezygnacji = false;
			this.isDirty_KwotaZwrotu = false;
			this.isDirty_IleRatZwrotu = false;
			this.isDirty_LpKategorii = false;
			this.isDirty_CzyIKS = false;
			this.isDirty_OperatorProwadzacy = false;
			this.isDirty_Akceptacja = false;
			this.isDirty_OperatorAkceptujacy = false;
			this.isDirty_DataAkceptacji = false;
			this.isDirty_CzasAkceptacji = false;
			this.isDirty_TypZapisu = false;
			this.isDirty_NrRozliczenia = false;
			this.isDirty_DataRozliczenia = false;
			this.isDirty_Rozliczone_w_KP = false;
			this.isDirty_A1 = false;
			this.isDirty_A2 = false;
			this.isDirty_A3 = false;
			this.isDirty_A4 = false;
			this.isDirty_A5 = false;
			this.isDirty_A5_1 = false;
			this.isDirty_A5_2 = false;
			this.isDirty_A5_3 = false;
			this.isDirty_A5_4 = false;
			this.isDirty_A5_5 = false;
			this.isDirty_K1 = false;
			this.isDirty_K2 = false;
			this.isDirty_K3 = false;
			this.isDirty_L1 = false;
			this.isDirty_L2 = false;
			this.isDirty_L3 = false;
			this.isDirty_L4 = false;
			this.isDirty_L5 = false;
			this.isDirty_D1 = false;
			this.isDirty_D2 = false;
			this.isDirty_D3 = false;
			this.isDirty_D4 = false;
			this.isDirty_D5 = false;
			this.isDirty_ProcZajecieSadowe = false;
			this.isDirty_KwotaZajecieSadoweIKS = false;
			this.isDirty_N3 = false;
			this.isDirty_N4 = false;
			this.isDirty_N5 = false;
			this.isDirty_A30_1 = false;
			this.isDirty_A30_2 = false;
			this.isDirty_A50 = false;
			this.isDirty_LpZapisuZrodla = false;
			this.isDirty_Oper = false;
			// This list must cover the same flags as IsDirty. A flag left out here would keep the
			// row reporting dirty after a reset.
			this.isDirty_DataCzas = false;
		}

		/// <summary>
		/// Pushes a source name onto the static tempSourceName list. The list is shared by every
		/// instance, so calls from all instances land on one stack.
		/// </summary>
		public static void SetSource(String source)
		{
			// Calls must be paired with ResetSource in nested order, because ResetSource removes
			// only the most recent entry.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the last name pushed by SetSource.
		/// </summary>
		public static void ResetSource()
		{
			// On an empty list, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException,
			// so each call must follow a matching SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list that GetSource passes to the DataEngine it builds next.
		/// </summary>
		public virtual void SetFields(String fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text for the next GetSource call. GetKey can supply a ready-made
		/// value for it.
		/// </summary>
		public virtual void SetOrder(String order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text for the next GetSource call. The text is passed on unchanged.
		/// </summary>
		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the database name, the staged fields,
		/// SQLSafeSourceName, the filter and the order. Set calls made after this affect only
		/// engines built later, since the strings were already handed over.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Reports how many orderings GetKey defines. Numbers 1 through 4 each select a distinct
		/// column list.
		/// </summary>
		public virtual int KeyCount()
		{
			return 4;
		}

		/// <summary>
		/// Returns comma-separated column lists usable as an ordering. When normalOrder is false,
		/// every column gets DESC, not just the first.
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 orders by LpZapisu alone.
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
			else if (keyNumber == 2)
			{
				// Key 2 groups rows by NrEwid, then NrWniosku, and places NrRozliczenia before
				// LpCZR and KodSwiadczenia.
				if (normalOrder)
				{
					return "NrEwid, NrWniosku, NrRozliczenia, LpCZR, KodSwiadczenia";
				}
				else
				{
					return "NrEwid DESC, NrWniosku DESC, NrRozliczenia DESC, LpCZR DESC, KodSwiadczenia DESC";
				}
			}
			else if (keyNumber == 3)
			{
				// Key 3 starts with DataRozliczenia and puts LpCZR before NrWniosku.
				if (normalOrder)
				{
					return "DataRozliczenia, NrEwid, LpCZR, NrWniosku, KodSwiadczenia";
				}
				else
				{
					return "DataRozliczenia DESC, NrEwid DESC, LpCZR DESC, NrWniosku DESC, KodSwiadczenia DESC";
				}
			}
			else if (keyNumber == 4)
			{
				// Key 4 matches key 3 except that NrWniosku comes before LpCZR. For example, two
				// rows with the same date and NrEwid are compared by NrWniosku here but by LpCZR
				// under key 3.
				if (normalOrder)
				{
					return "DataRozliczenia, NrEwid, NrWniosku, LpCZR, KodSwiadczenia";
				}
				else
				{
					return "DataRozliczenia DESC, NrEwid DESC, NrWniosku DESC, LpCZR DESC, KodSwiadczenia DESC";
				}
			}
			else
			{
				// Any other number, including 0, negatives and 5 or more, falls back to the key 1
				// ordering rather than raising an error.
				if (normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with TABLE_NAME equal
		/// to SourceName. If a table already exists, its columns are left as they are, and new
		/// columns are never added.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check matches SourceName, while the CREATE uses SQLSafeSourceName, and
			// the check ignores the schema. The column list repeats GetStructure using database
			// names, so N1 and N2 appear here under their column names.
			DataEngine tableCreation = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, NrEwid decimal(10,0) not null, LpCZR bigint not null, NrWniosku varchar(15) not null, DataWniosku varchar(8) not null, KodSwiadczenia varchar(7) not null, Nazwisko_Imie_Uprawnionego varchar(60) not null, EmerytRencista varchar(1) not null, Uwagi varchar(255) not null, CZR_KodPokrew varchar(2) not null, TerminWyplaty varchar(8) not null, CenaSwiadczenia decimal(14,2) not null, CenaPracownika decimal(14,2) not null, ProcentDofinansowania decimal(5,2) not null, KwotaDofinansowania decimal(14,2) not null, KwotaIKS decimal(14,2) not null, KwotaPodatkuIKS decimal(14,2) not null, KwotaPracownika decimal(14,2) not null, KwotaPodatkuPracownika decimal(14,2) not null, KwotaWolnaOdPodatku decimal(14,2) not null, OgolemKwotaFSS decimal(14,2) not null, OgolemKwotaIKS decimal(14,2) not null, OgolemKwotaPracownika decimal(14,2) not null, KwotaZaliczki decimal(14,2) not null, NrFaktury varchar(15) not null, TerminWplatPracownika varchar(8) not null, IloscRat int not null, DataZatwDoWyplaty varchar(8) not null, GrAnal varchar(1) not null, NrKthPodmSwiadczacy decimal(10,0) not null, NazwaPodmSwiadczacy varchar(30) not null, OkresSwiadczeniaOd varchar(8) not null, OkresSwiadczeniaDo varchar(8) not null, MiejsceSwiadczenia varchar(40) not null, DataRezygnacji varchar(8) not null, KwotaZwrotu decimal(14,2) not null, IleRatZwrotu int not null, LpKategorii bigint not null, CzyIKS bit not null, OperatorProwadzacy varchar(10) not null, Akceptacja bit not null, OperatorAkceptujacy varchar(10) not null, DataAkceptacji varchar(8) not null, CzasAkceptacji varchar(8) not null, TypZapisu varchar(1) not null, NrRozliczenia bigint not null, DataRozliczenia varchar(8) not null, Rozliczone_w_KP varchar(1) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, LpZapisuZrodla bigint not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// Runs the batch at once on the database from databaseName. Calling it again after the
			// table exists does nothing.
			tableCreation.Execute();
		}

		/// <summary>
		/// Returns true only when identityLpZapisu is null. Write relies on this result to choose
		/// between Insert and Update.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityLpZapisu == null;
		}

		/// <summary>
		/// Sends a row whose identityLpZapisu is null to Insert, and any other row to Update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				// Taken when HasIdentity returns true, meaning identityLpZapisu is null.
				Insert();
			}
			else
			{
				// Taken when identityLpZapisu holds a value.
				Update();
			}
		}
	}
}
