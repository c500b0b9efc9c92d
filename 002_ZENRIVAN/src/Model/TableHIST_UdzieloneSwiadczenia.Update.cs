/*
 * Writes the changed fields of one record back to the database as a single parameterised UPDATE.
 * It walks every column in a fixed order and checks that column's isDirty_ flag. For each dirty
 * column it converts the property with a Storage helper or a cast, registers the result as a named
 * parameter on one DataEngine, adds a "Column=@Column" clause to a shared StringBuilder, and
 * copies the same value into dataRowView when a view is attached. The row is found through the
 * identityLpZapisu value, sent as a separate KeyLpZapisu parameter. The statement runs, followed
 * by UpdateIdentity, only when at least one column was dirty.
 */
using System.Text;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia : ISqlTable
	{
		/// <summary>
		/// Virtual, so a derived table type can replace the whole write. The clause order in the
		/// SET list follows the order of the blocks below, not the order in which properties were
		/// changed. Moving a block changes only the SQL text, not which columns are written.
		/// </summary>
		public virtual void Update()
		{
			// A new engine is created on every call, so parameters from an earlier Update never
			// carry over. Every AddKnown below goes to this one engine, and the final SetSQL and
			// Execute run on it.
			DataEngine dataEngine = new DataEngine(databaseName);
			// The identity is read once and used twice: as the gate just below and as the WHERE
			// key at the end. The row is therefore matched on the identity value held when Update
			// began, not on the LpZapisu property, which may itself be dirty.
			var optional = identityLpZapisu;
			// Without an identity there is no row to target, so the method does nothing. It sends
			// no SQL, leaves dataRowView untouched and does not read any dirty flag.
			if (!optional.HasValue)
			{
				return;
			}
			// Holds the comma-separated SET clauses. Its Length also serves as the "has any column
			// been added yet" test, both for the separators and for the final decision to execute.
			StringBuilder stringBuilder = new StringBuilder();
			// The local has the same name as the field, so "this." is needed to read the field.
			// Each later block follows this same copy-then-test pattern.
			bool isDirty_LpZapisu = this.isDirty_LpZapisu;
			if (isDirty_LpZapisu)
			{
				// LpZapisu can be rewritten in the SET list while the WHERE clause still uses the
				// old identity through KeyLpZapisu. For example, identity 15 with LpZapisu set to
				// 20 gives "SET LpZapisu=@LpZapisu (20) ... WHERE LpZapisu=@KeyLpZapisu (15)".
				object value = LpZapisu;
				// The parameter name must match the placeholder text appended a few lines below.
				// Renaming one without the other leaves a placeholder in the SQL with no value
				// bound to it.
				dataEngine.AddKnown("LpZapisu", value);
				// Only the first dirty column is added without a leading separator. If only NrEwid
				// and Uwagi are dirty, the list becomes "NrEwid=@NrEwid, Uwagi=@Uwagi".
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("LpZapisu=@LpZapisu");
				// dataRowView is optional. When present, it receives exactly the value sent to the
				// database, so the in-memory row matches the stored one. The view is changed here,
				// before the statement runs, so an exception from Execute leaves the view holding
				// the new values.
				if (dataRowView != null)
				{
					dataRowView["LpZapisu"] = (object)value;
				}
			}
			bool isDirty_NrEwid = this.isDirty_NrEwid;
			if (isDirty_NrEwid)
			{
				// The cast boxes the value as decimal, so both the parameter and the view cell
				// receive a decimal, whatever the property's own numeric type.
				object value2 = (decimal)NrEwid;
				dataEngine.AddKnown("NrEwid", value2);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NrEwid=@NrEwid");
				if (dataRowView != null)
				{
					dataRowView["NrEwid"] = (object)value2;
				}
			}
			bool isDirty_LpCZR = this.isDirty_LpCZR;
			if (isDirty_LpCZR)
			{
				// Unlike NrEwid, this value is boxed as-is with no cast, so the parameter takes
				// the property's own type.
				object value3 = LpCZR;
				dataEngine.AddKnown("LpCZR", value3);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("LpCZR=@LpCZR");
				if (dataRowView != null)
				{
					dataRowView["LpCZR"] = (object)value3;
				}
			}
			bool isDirty_NrWniosku = this.isDirty_NrWniosku;
			if (isDirty_NrWniosku)
			{
				// Text columns go through StringToDbString. The converted result, not the raw
				// property, is what reaches both the parameter and the view, so the two always
				// agree.
				object value4 = Storage.StringToDbString(NrWniosku);
				dataEngine.AddKnown("NrWniosku", value4);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NrWniosku=@NrWniosku");
				if (dataRowView != null)
				{
					dataRowView["NrWniosku"] = (object)value4;
				}
			}
			bool isDirty_DataWniosku = this.isDirty_DataWniosku;
			if (isDirty_DataWniosku)
			{
				// This date-named column is converted as a string, not with DateToDbDate. Its
				// value is stored in whatever text form the property holds.
				object value5 = Storage.StringToDbString(DataWniosku);
				dataEngine.AddKnown("DataWniosku", value5);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DataWniosku=@DataWniosku");
				if (dataRowView != null)
				{
					dataRowView["DataWniosku"] = (object)value5;
				}
			}
			bool isDirty_KodSwiadczenia = this.isDirty_KodSwiadczenia;
			if (isDirty_KodSwiadczenia)
			{
				object value6 = Storage.StringToDbString(KodSwiadczenia);
				dataEngine.AddKnown("KodSwiadczenia", value6);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KodSwiadczenia=@KodSwiadczenia");
				if (dataRowView != null)
				{
					dataRowView["KodSwiadczenia"] = (object)value6;
				}
			}
			bool isDirty_Nazwisko_Imie_Uprawnionego = this.isDirty_Nazwisko_Imie_Uprawnionego;
			if (isDirty_Nazwisko_Imie_Uprawnionego)
			{
				// Same string path as the other text columns. The column name, parameter name and
				// placeholder all use the property name unchanged.
				object value7 = Storage.StringToDbString(Nazwisko_Imie_Uprawnionego);
				dataEngine.AddKnown("Nazwisko_Imie_Uprawnionego", value7);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Nazwisko_Imie_Uprawnionego=@Nazwisko_Imie_Uprawnionego");
				if (dataRowView != null)
				{
					dataRowView["Nazwisko_Imie_Uprawnionego"] = (object)value7;
				}
			}
			bool isDirty_EmerytRencista = this.isDirty_EmerytRencista;
			if (isDirty_EmerytRencista)
			{
				object value8 = Storage.StringToDbString(EmerytRencista);
				dataEngine.AddKnown("EmerytRencista", value8);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("EmerytRencista=@EmerytRencista");
				if (dataRowView != null)
				{
					dataRowView["EmerytRencista"] = (object)value8;
				}
			}
			bool isDirty_Uwagi = this.isDirty_Uwagi;
			if (isDirty_Uwagi)
			{
				object value9 = Storage.StringToDbString(Uwagi);
				dataEngine.AddKnown("Uwagi", value9);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Uwagi=@Uwagi");
				if (dataRowView != null)
				{
					dataRowView["Uwagi"] = (object)value9;
				}
			}
			bool isDirty_CZR_KodPokrew = this.isDirty_CZR_KodPokrew;
			if (isDirty_CZR_KodPokrew)
			{
				object value10 = Storage.StringToDbString(CZR_KodPokrew);
				dataEngine.AddKnown("CZR_KodPokrew", value10);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CZR_KodPokrew=@CZR_KodPokrew");
				if (dataRowView != null)
				{
					dataRowView["CZR_KodPokrew"] = (object)value10;
				}
			}
			bool isDirty_TerminWyplaty = this.isDirty_TerminWyplaty;
			if (isDirty_TerminWyplaty)
			{
				object value11 = Storage.StringToDbString(TerminWyplaty);
				dataEngine.AddKnown("TerminWyplaty", value11);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("TerminWyplaty=@TerminWyplaty");
				if (dataRowView != null)
				{
					dataRowView["TerminWyplaty"] = (object)value11;
				}
			}
			bool isDirty_CenaSwiadczenia = this.isDirty_CenaSwiadczenia;
			if (isDirty_CenaSwiadczenia)
			{
				// Amount columns such as this one are boxed directly, with no Storage conversion
				// and no decimal cast.
				object value12 = CenaSwiadczenia;
				dataEngine.AddKnown("CenaSwiadczenia", value12);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CenaSwiadczenia=@CenaSwiadczenia");
				if (dataRowView != null)
				{
					dataRowView["CenaSwiadczenia"] = (object)value12;
				}
			}
			bool isDirty_CenaPracownika = this.isDirty_CenaPracownika;
			if (isDirty_CenaPracownika)
			{
				object value13 = CenaPracownika;
				dataEngine.AddKnown("CenaPracownika", value13);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CenaPracownika=@CenaPracownika");
				if (dataRowView != null)
				{
					dataRowView["CenaPracownika"] = (object)value13;
				}
			}
			bool isDirty_ProcentDofinansowania = this.isDirty_ProcentDofinansowania;
			if (isDirty_ProcentDofinansowania)
			{
				object value14 = ProcentDofinansowania;
				dataEngine.AddKnown("ProcentDofinansowania", value14);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("ProcentDofinansowania=@ProcentDofinansowania");
				if (dataRowView != null)
				{
					dataRowView["ProcentDofinansowania"] = (object)value14;
				}
			}
			bool isDirty_KwotaDofinansowania = this.isDirty_KwotaDofinansowania;
			if (isDirty_KwotaDofinansowania)
			{
				object value15 = KwotaDofinansowania;
				dataEngine.AddKnown("KwotaDofinansowania", value15);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaDofinansowania=@KwotaDofinansowania");
				if (dataRowView != null)
				{
					dataRowView["KwotaDofinansowania"] = (object)value15;
				}
            }
			// Same direct boxing as the other amount columns. The value passes to AddKnown and to
			// the view without conversion.
			bool isDirty_KwotaIKS = this.isDirty_KwotaIKS;
			if (isDirty_KwotaIKS)
			{
				object value16 = KwotaIKS;
				dataEngine.AddKnown("KwotaIKS", value16);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaIKS=@KwotaIKS");
				if (dataRowView != null)
				{
					dataRowView["KwotaIKS"] = (object)value16;
				}
			}
			bool isDirty_KwotaPodatkuIKS = this.isDirty_KwotaPodatkuIKS;
			if (isDirty_KwotaPodatkuIKS)
			{
				object value17 = KwotaPodatkuIKS;
				dataEngine.AddKnown("KwotaPodatkuIKS", value17);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaPodatkuIKS=@KwotaPodatkuIKS");
				if (dataRowView != null)
				{
					dataRowView["KwotaPodatkuIKS"] = (object)value17;
				}
			}
			bool isDirty_KwotaPracownika = this.isDirty_KwotaPracownika;
			if (isDirty_KwotaPracownika)
			{
				object value18 = KwotaPracownika;
				dataEngine.AddKnown("KwotaPracownika", value18);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaPracownika=@KwotaPracownika");
				if (dataRowView != null)
				{
					dataRowView["KwotaPracownika"] = (object)value18;
				}
			}
			bool isDirty_KwotaPodatkuPracownika = this.isDirty_KwotaPodatkuPracownika;
			if (isDirty_KwotaPodatkuPracownika)
			{
				object value19 = KwotaPodatkuPracownika;
				dataEngine.AddKnown("KwotaPodatkuPracownika", value19);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaPodatkuPracownika=@KwotaPodatkuPracownika");
				if (dataRowView != null)
				{
					dataRowView["KwotaPodatkuPracownika"] = (object)value19;
				}
			}
			bool isDirty_KwotaWolnaOdPodatku = this.isDirty_KwotaWolnaOdPodatku;
			if (isDirty_KwotaWolnaOdPodatku)
			{
				object value20 = KwotaWolnaOdPodatku;
				dataEngine.AddKnown("KwotaWolnaOdPodatku", value20);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaWolnaOdPodatku=@KwotaWolnaOdPodatku");
				if (dataRowView != null)
				{
					dataRowView["KwotaWolnaOdPodatku"] = (object)value20;
				}
			}
			bool isDirty_OgolemKwotaFSS = this.isDirty_OgolemKwotaFSS;
			if (isDirty_OgolemKwotaFSS)
			{
				object value21 = OgolemKwotaFSS;
				dataEngine.AddKnown("OgolemKwotaFSS", value21);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OgolemKwotaFSS=@OgolemKwotaFSS");
				if (dataRowView != null)
				{
					dataRowView["OgolemKwotaFSS"] = (object)value21;
				}
            }

			// Another directly boxed amount. The separator check still applies, so this clause is
			// prefixed with ", " only if an earlier column was already added.
			bool isDirty_OgolemKwotaIKS = this.isDirty_OgolemKwotaIKS;
			if (isDirty_OgolemKwotaIKS)
			{
				object value22 = OgolemKwotaIKS;
				dataEngine.AddKnown("OgolemKwotaIKS", value22);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OgolemKwotaIKS=@OgolemKwotaIKS");
				if (dataRowView != null)
				{
					dataRowView["OgolemKwotaIKS"] = (object)value22;
				}
			}
			bool isDirty_OgolemKwotaPracownika = this.isDirty_OgolemKwotaPracownika;
			if (isDirty_OgolemKwotaPracownika)
			{
				object value23 = OgolemKwotaPracownika;
				dataEngine.AddKnown("OgolemKwotaPracownika", value23);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OgolemKwotaPracownika=@OgolemKwotaPracownika");
				if (dataRowView != null)
				{
					dataRowView["OgolemKwotaPracownika"] = (object)value23;
				}
			}
			bool isDirty_KwotaZaliczki = this.isDirty_KwotaZaliczki;
			if (isDirty_KwotaZaliczki)
			{
				object value24 = KwotaZaliczki;
				dataEngine.AddKnown("KwotaZaliczki", value24);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaZaliczki=@KwotaZaliczki");
				if (dataRowView != null)
				{
					dataRowView["KwotaZaliczki"] = (object)value24;
				}
			}
			// Text column, converted by StringToDbString like the other string fields.
			bool isDirty_NrFaktury = this.isDirty_NrFaktury;
			if (isDirty_NrFaktury)
			{
				object value25 = Storage.StringToDbString(NrFaktury);
				dataEngine.AddKnown("NrFaktury", value25);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NrFaktury=@NrFaktury");
				if (dataRowView != null)
				{
					dataRowView["NrFaktury"] = (object)value25;
				}
			}
			bool isDirty_TerminWplatPracownika = this.isDirty_TerminWplatPracownika;
			if (isDirty_TerminWplatPracownika)
			{
				object value26 = Storage.StringToDbString(TerminWplatPracownika);
				dataEngine.AddKnown("TerminWplatPracownika", value26);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("TerminWplatPracownika=@TerminWplatPracownika");
				if (dataRowView != null)
				{
					dataRowView["TerminWplatPracownika"] = (object)value26;
				}
			}
			// Boxed directly, like the amount columns, with no conversion helper.
			bool isDirty_IloscRat = this.isDirty_IloscRat;
			if (isDirty_IloscRat)
			{
				object value27 = IloscRat;
				dataEngine.AddKnown("IloscRat", value27);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("IloscRat=@IloscRat");
				if (dataRowView != null)
				{
					dataRowView["IloscRat"] = (object)value27;
				}
			}
			// This date-named column is also handled as text through StringToDbString.
			bool isDirty_DataZatwDoWyplaty = this.isDirty_DataZatwDoWyplaty;
			if (isDirty_DataZatwDoWyplaty)
			{
				object value28 = Storage.StringToDbString(DataZatwDoWyplaty);
				dataEngine.AddKnown("DataZatwDoWyplaty", value28);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DataZatwDoWyplaty=@DataZatwDoWyplaty");
				if (dataRowView != null)
				{
					dataRowView["DataZatwDoWyplaty"] = (object)value28;
				}
			}
			bool isDirty_GrAnal = this.isDirty_GrAnal;
			if (isDirty_GrAnal)
			{
				object value29 = Storage.StringToDbString(GrAnal);
				dataEngine.AddKnown("GrAnal", value29);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("GrAnal=@GrAnal");
				if (dataRowView != null)
				{
					dataRowView["GrAnal"] = (object)value29;
				}
			}
			bool isDirty_NrKthPodmSwiadczacy = this.isDirty_NrKthPodmSwiadczacy;
			if (isDirty_NrKthPodmSwiadczacy)
			{
				// Cast to decimal as NrEwid is, so the parameter and the view cell both receive a
				// decimal.
				object value30 = (decimal)NrKthPodmSwiadczacy;
				dataEngine.AddKnown("NrKthPodmSwiadczacy", value30);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NrKthPodmSwiadczacy=@NrKthPodmSwiadczacy");
				if (dataRowView != null)
				{
					dataRowView["NrKthPodmSwiadczacy"] = (object)value30;
				}
			}
			bool isDirty_NazwaPodmSwiadczacy = this.isDirty_NazwaPodmSwiadczacy;
			if (isDirty_NazwaPodmSwiadczacy)
			{
				object value31 = Storage.StringToDbString(NazwaPodmSwiadczacy);
				dataEngine.AddKnown("NazwaPodmSwiadczacy", value31);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NazwaPodmSwiadczacy=@NazwaPodmSwiadczacy");
				if (dataRowView != null)
				{
					dataRowView["NazwaPodmSwiadczacy"] = (object)value31;
				}
			}

			bool isDirty_OkresSwiadczeniaOd = this.isDirty_OkresSwiadczeniaOd;
			if (isDirty_OkresSwiadczeniaOd)
			{
				object value32 = Storage.StringToDbString(OkresSwiadczeniaOd);
				dataEngine.AddKnown("OkresSwiadczeniaOd", value32);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OkresSwiadczeniaOd=@OkresSwiadczeniaOd");
				if (dataRowView != null)
				{
					dataRowView["OkresSwiadczeniaOd"] = (object)value32;
                }
			}
			bool isDirty_OkresSwiadczeniaDo = this.isDirty_OkresSwiadczeniaDo;
			if (isDirty_OkresSwiadczeniaDo)
			{
				object value33 = Storage.StringToDbString(OkresSwiadczeniaDo);
				dataEngine.AddKnown("OkresSwiadczeniaDo", value33);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OkresSwiadczeniaDo=@OkresSwiadczeniaDo");
				if (dataRowView != null)
				{
					dataRowView["OkresSwiadczeniaDo"] = (object)value33;
				}
			}
			bool isDirty_MiejsceSwiadczenia = this.isDirty_MiejsceSwiadczenia;
			if (isDirty_MiejsceSwiadczenia)
			{
				object value34 = Storage.StringToDbString(MiejsceSwiadczenia);
				dataEngine.AddKnown("MiejsceSwiadczenia", value34);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MiejsceSwiadczenia=@MiejsceSwiadczenia");
				if (dataRowView != null)
				{
					dataRowView["MiejsceSwiadczenia"] = (object)value34;
				}
			}
			bool isDirty_DataRezygnacji = this.isDirty_DataRezygnacji;
			if (isDirty_DataRezygnacji)
			{
				object value35 = Storage.StringToDbString(DataRezygnacji);
				dataEngine.AddKnown("DataRezygnacji", value35);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DataRezygnacji=@DataRezygnacji");
				if (dataRowView != null)
				{
					dataRowView["DataRezygnacji"] = (object)value35;
				}
			}
			bool isDirty_KwotaZwrotu = this.isDirty_KwotaZwrotu;
			if (isDirty_KwotaZwrotu)
			{
				// Boxed directly. Its value goes unchanged into the parameter and the view.
				object value36 = KwotaZwrotu;
				dataEngine.AddKnown("KwotaZwrotu", value36);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KwotaZwrotu=@KwotaZwrotu");
				if (dataRowView != null)
				{
					dataRowView["KwotaZwrotu"] = (object)value36;
				}
			}
			bool isDirty_IleRatZwrotu = this.isDirty_IleRatZwrotu;
			if (isDirty_IleRatZwrotu)
			{
				object value37 = IleRatZwrotu;
				dataEngine.AddKnown("IleRatZwrotu", value37);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("IleRatZwrotu=@IleRatZwrotu");
				if (dataRowView != null)
				{
					dataRowView["IleRatZwrotu"] = (object)value37;
				}
			}
			bool isDirty_LpKategorii = this.isDirty_LpKategorii;
			if (isDirty_LpKategorii)
			{
				object value38 = LpKategorii;
				dataEngine.AddKnown("LpKategorii", value38);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("LpKategorii=@LpKategorii");
				if (dataRowView != null)
				{
					dataRowView["LpKategorii"] = (object)value38;
				}
			}
			bool isDirty_CzyIKS = this.isDirty_CzyIKS;
			if (isDirty_CzyIKS)
			{
				// Flag columns go through BooleanToDbBit. The same converted value is written to
				// both the parameter and the view cell. CzyIKS, Akceptacja and L1 through L5 use
				// this path.
				object value39 = Storage.BooleanToDbBit(CzyIKS);
				dataEngine.AddKnown("CzyIKS", value39);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CzyIKS=@CzyIKS");
				if (dataRowView != null)
				{
					dataRowView["CzyIKS"] = (object)value39;
				}
			}
			bool isDirty_OperatorProwadzacy = this.isDirty_OperatorProwadzacy;
			if (isDirty_OperatorProwadzacy)
			{
				object value40 = Storage.StringToDbString(OperatorProwadzacy);
				dataEngine.AddKnown("OperatorProwadzacy", value40);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OperatorProwadzacy=@OperatorProwadzacy");
				if (dataRowView != null)
				{
					dataRowView["OperatorProwadzacy"] = (object)value40;
				}
			}
			bool isDirty_Akceptacja = this.isDirty_Akceptacja;
			if (isDirty_Akceptacja)
			{
				// Converted with BooleanToDbBit, like CzyIKS.
				object value41 = Storage.BooleanToDbBit(Akceptacja);
				dataEngine.AddKnown("Akceptacja", value41);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Akceptacja=@Akceptacja");
				if (dataRowView != null)
				{
					dataRowView["Akceptacja"] = (object)value41;
				}
			}
			bool isDirty_OperatorAkceptujacy = this.isDirty_OperatorAkceptujacy;
			if (isDirty_OperatorAkceptujacy)
			{
				object value42 = Storage.StringToDbString(OperatorAkceptujacy);
				dataEngine.AddKnown("OperatorAkceptujacy", value42);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("OperatorAkceptujacy=@OperatorAkceptujacy");
				if (dataRowView != null)
				{
					dataRowView["OperatorAkceptujacy"] = (object)value42;
				}
			}
			bool isDirty_DataAkceptacji = this.isDirty_DataAkceptacji;
			if (isDirty_DataAkceptacji)
			{
				// Handled as text through StringToDbString despite its date-like name.
				object value43 = Storage.StringToDbString(DataAkceptacji);
				dataEngine.AddKnown("DataAkceptacji", value43);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DataAkceptacji=@DataAkceptacji");
				if (dataRowView != null)
				{
					dataRowView["DataAkceptacji"] = (object)value43;
				}
			}
			bool isDirty_CzasAkceptacji = this.isDirty_CzasAkceptacji;
			if (isDirty_CzasAkceptacji)
			{
				// Also handled as text through StringToDbString.
				object value44 = Storage.StringToDbString(CzasAkceptacji);
				dataEngine.AddKnown("CzasAkceptacji", value44);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CzasAkceptacji=@CzasAkceptacji");
				if (dataRowView != null)
				{
					dataRowView["CzasAkceptacji"] = (object)value44;
				}
			}
			bool isDirty_TypZapisu = this.isDirty_TypZapisu;
			if (isDirty_TypZapisu)
			{
				object value45 = Storage.StringToDbString(TypZapisu);
				dataEngine.AddKnown("TypZapisu", value45);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("TypZapisu=@TypZapisu");
				if (dataRowView != null)
				{
					dataRowView["TypZapisu"] = (object)value45;
				}
			}
			bool isDirty_NrRozliczenia = this.isDirty_NrRozliczenia;
			if (isDirty_NrRozliczenia)
			{
				// Boxed directly, with no Storage conversion.
				object value46 = NrRozliczenia;
				dataEngine.AddKnown("NrRozliczenia", value46);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NrRozliczenia=@NrRozliczenia");
				if (dataRowView != null)
				{
					dataRowView["NrRozliczenia"] = (object)value46;
				}
			}
			bool isDirty_DataRozliczenia = this.isDirty_DataRozliczenia;
			if (isDirty_DataRozliczenia)
			{
				object value47 = Storage.StringToDbString(DataRozliczenia);
				dataEngine.AddKnown("DataRozliczenia", value47);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DataRozliczenia=@DataRozliczenia");
				if (dataRowView != null)
				{
					dataRowView["DataRozliczenia"] = (object)value47;
				}
			}
			bool isDirty_Rozliczone_w_KP = this.isDirty_Rozliczone_w_KP;
			if (isDirty_Rozliczone_w_KP)
			{
				object value48 = Storage.StringToDbString(Rozliczone_w_KP);
				dataEngine.AddKnown("Rozliczone_w_KP", value48);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Rozliczone_w_KP=@Rozliczone_w_KP");
				if (dataRowView != null)
				{
					dataRowView["Rozliczone_w_KP"] = (object)value48;
				}
			}
			// A1 through A5_5, A30_1, A30_2 and A50 all take the string path, each under its own
			// column name.
			bool isDirty_A1 = this.isDirty_A1;
			if (isDirty_A1)
			{
				object value49 = Storage.StringToDbString(A1);
				dataEngine.AddKnown("A1", value49);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A1=@A1");
				if (dataRowView != null)
				{
					dataRowView["A1"] = (object)value49;
				}
			}
			bool isDirty_A2 = this.isDirty_A2;
			if (isDirty_A2)
			{
				object value50 = Storage.StringToDbString(A2);
				dataEngine.AddKnown("A2", value50);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A2=@A2");
				if (dataRowView != null)
				{
					dataRowView["A2"] = (object)value50;
				}
			}
			bool isDirty_A3 = this.isDirty_A3;
			if (isDirty_A3)
			{
				object value51 = Storage.StringToDbString(A3);
				dataEngine.AddKnown("A3", value51);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A3=@A3");
				if (dataRowView != null)
				{
					dataRowView["A3"] = (object)value51;
				}
			}
			bool isDirty_A4 = this.isDirty_A4;
			if (isDirty_A4)
			{
				object value52 = Storage.StringToDbString(A4);
				dataEngine.AddKnown("A4", value52);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A4=@A4");
				if (dataRowView != null)
				{
					dataRowView["A4"] = (object)value52;
				}
			}
			bool isDirty_A5 = this.isDirty_A5;
			if (isDirty_A5)
			{
				object value53 = Storage.StringToDbString(A5);
				dataEngine.AddKnown("A5", value53);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A5=@A5");
				if (dataRowView != null)
				{
					dataRowView["A5"] = (object)value53;
				}
			}
			bool isDirty_A5_1 = this.isDirty_A5_1;
			if (isDirty_A5_1)
			{
				object value54 = Storage.StringToDbString(A5_1);
				dataEngine.AddKnown("A5_1", value54);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A5_1=@A5_1");
				if (dataRowView != null)
				{
					dataRowView["A5_1"] = (object)value54;
				}
			}
			bool isDirty_A5_2 = this.isDirty_A5_2;
			if (isDirty_A5_2)
			{
				object value55 = Storage.StringToDbString(A5_2);
				dataEngine.AddKnown("A5_2", value55);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A5_2=@A5_2");
				if (dataRowView != null)
				{
					dataRowView["A5_2"] = (object)value55;
				}
			}
			bool isDirty_A5_3 = this.isDirty_A5_3;
			if (isDirty_A5_3)
			{
				object value56 = Storage.StringToDbString(A5_3);
				dataEngine.AddKnown("A5_3", value56);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A5_3=@A5_3");
				if (dataRowView != null)
				{
					dataRowView["A5_3"] = (object)value56;
				}
			}
			bool isDirty_A5_4 = this.isDirty_A5_4;
			if (isDirty_A5_4)
			{
				object value57 = Storage.StringToDbString(A5_4);
				dataEngine.AddKnown("A5_4", value57);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A5_4=@A5_4");
				if (dataRowView != null)
				{
					dataRowView["A5_4"] = (object)value57;
				}
			}
			bool isDirty_A5_5 = this.isDirty_A5_5;
			if (isDirty_A5_5)
			{
				object value58 = Storage.StringToDbString(A5_5);
				dataEngine.AddKnown("A5_5", value58);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A5_5=@A5_5");
				if (dataRowView != null)
				{
					dataRowView["A5_5"] = (object)value58;
				}
			}
			// K1 through K3 take the same string path as the A columns.
			bool isDirty_K1 = this.isDirty_K1;
			if (isDirty_K1)
			{
				object value59 = Storage.StringToDbString(K1);
				dataEngine.AddKnown("K1", value59);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("K1=@K1");
				if (dataRowView != null)
				{
					dataRowView["K1"] = (object)value59;
				}
			}
			bool isDirty_K2 = this.isDirty_K2;
			if (isDirty_K2)
			{
				object value60 = Storage.StringToDbString(K2);
				dataEngine.AddKnown("K2", value60);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("K2=@K2");
				if (dataRowView != null)
				{
					dataRowView["K2"] = (object)value60;
				}
			}
			bool isDirty_K3 = this.isDirty_K3;
			if (isDirty_K3)
			{
				object value61 = Storage.StringToDbString(K3);
				dataEngine.AddKnown("K3", value61);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("K3=@K3");
				if (dataRowView != null)
				{
					dataRowView["K3"] = (object)value61;
				}
			}
			bool isDirty_L1 = this.isDirty_L1;
			if (isDirty_L1)
			{
				// L1 through L5 are converted with BooleanToDbBit.
				object value62 = Storage.BooleanToDbBit(L1);
				dataEngine.AddKnown("L1", value62);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("L1=@L1");
				if (dataRowView != null)
				{
					dataRowView["L1"] = (object)value62;
				}
			}
			bool isDirty_L2 = this.isDirty_L2;
			if (isDirty_L2)
			{
				object value63 = Storage.BooleanToDbBit(L2);
				dataEngine.AddKnown("L2", value63);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("L2=@L2");
				if (dataRowView != null)
				{
					dataRowView["L2"] = (object)value63;
				}
			}
			bool isDirty_L3 = this.isDirty_L3;
			if (isDirty_L3)
			{
				object value64 = Storage.BooleanToDbBit(L3);
				dataEngine.AddKnown("L3", value64);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("L3=@L3");
				if (dataRowView != null)
				{
					dataRowView["L3"] = (object)value64;
				}
			}
			bool isDirty_L4 = this.isDirty_L4;
			if (isDirty_L4)
			{
				object value65 = Storage.BooleanToDbBit(L4);
				dataEngine.AddKnown("L4", value65);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("L4=@L4");
				if (dataRowView != null)
				{
					dataRowView["L4"] = (object)value65;
				}
			}
			bool isDirty_L5 = this.isDirty_L5;
			if (isDirty_L5)
			{
				object value66 = Storage.BooleanToDbBit(L5);
				dataEngine.AddKnown("L5", value66);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("L5=@L5");
				if (dataRowView != null)
				{
					dataRowView["L5"] = (object)value66;
				}
			}
			bool isDirty_D1 = this.isDirty_D1;
			if (isDirty_D1)
			{
				// D1 through D5 are converted with StringToDbString, not DateToDbDate, so they are
				// written as text.
				object value67 = Storage.StringToDbString(D1);
				dataEngine.AddKnown("D1", value67);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("D1=@D1");
				if (dataRowView != null)
				{
					dataRowView["D1"] = (object)value67;
				}
			}
			bool isDirty_D2 = this.isDirty_D2;
			if (isDirty_D2)
			{
				object value68 = Storage.StringToDbString(D2);
				dataEngine.AddKnown("D2", value68);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("D2=@D2");
				if (dataRowView != null)
				{
					dataRowView["D2"] = (object)value68;
				}
			}
			bool isDirty_D3 = this.isDirty_D3;
			if (isDirty_D3)
			{
				object value69 = Storage.StringToDbString(D3);
				dataEngine.AddKnown("D3", value69);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("D3=@D3");
				if (dataRowView != null)
				{
					dataRowView["D3"] = (object)value69;
				}
			}
			bool isDirty_D4 = this.isDirty_D4;
			if (isDirty_D4)
			{
				object value70 = Storage.StringToDbString(D4);
				dataEngine.AddKnown("D4", value70);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("D4=@D4");
				if (dataRowView != null)
				{
					dataRowView["D4"] = (object)value70;
				}
			}
			bool isDirty_D5 = this.isDirty_D5;
			if (isDirty_D5)
			{
				object value71 = Storage.StringToDbString(D5);
				dataEngine.AddKnown("D5", value71);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("D5=@D5");
				if (dataRowView != null)
				{
					dataRowView["D5"] = (object)value71;
				}
			}
			bool isDirty_ProcZajecieSadowe = this.isDirty_ProcZajecieSadowe;
			if (isDirty_ProcZajecieSadowe)
			{
				// The property ProcZajecieSadowe is written to column N1. The parameter, the
				// placeholder and the view column all use N1, so the property name never appears
				// in the SQL. The "value" local is scoped to this if block, so reusing the name in
				// the next blocks does not clash.
				object value = ProcZajecieSadowe;
				dataEngine.AddKnown("N1", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("N1=@N1");
				if (dataRowView != null)
				{
					dataRowView["N1"] = (object)value;
				}
			}
			bool isDirty_KwotaZajecieSadoweIKS = this.isDirty_KwotaZajecieSadoweIKS;
			if (isDirty_KwotaZajecieSadoweIKS)
			{
				// The property KwotaZajecieSadoweIKS maps to column N2. As with N1, the parameter,
				// placeholder and view column use the column name.
				object value = KwotaZajecieSadoweIKS;
				dataEngine.AddKnown("N2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("N2=@N2");
				if (dataRowView != null)
				{
					dataRowView["N2"] = (object)value;
				}
			}
			bool isDirty_N3 = this.isDirty_N3;
			if (isDirty_N3)
			{
				// From N3 onward the property names match their column names. Each value is boxed
				// without conversion.
				object value = N3;
				dataEngine.AddKnown("N3", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("N3=@N3");
				if (dataRowView != null)
				{
					dataRowView["N3"] = (object)value;
				}
			}
			bool isDirty_N4 = this.isDirty_N4;
			if (isDirty_N4)
			{
				object value = N4;
				dataEngine.AddKnown("N4", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("N4=@N4");
				if (dataRowView != null)
				{
					dataRowView["N4"] = (object)value;
				}
			}
			bool isDirty_N5 = this.isDirty_N5;
			if (isDirty_N5)
			{
				object value = N5;
				dataEngine.AddKnown("N5", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("N5=@N5");
				if (dataRowView != null)
				{
					dataRowView["N5"] = (object)value;
				}
			}
			bool isDirty_A30_1 = this.isDirty_A30_1;
			if (isDirty_A30_1)
			{
				// Handled as text through StringToDbString, like the other A columns.
				object value72 = Storage.StringToDbString(A30_1);
				dataEngine.AddKnown("A30_1", value72);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A30_1=@A30_1");
				if (dataRowView != null)
				{
					dataRowView["A30_1"] = (object)value72;
				}
			}
			bool isDirty_A30_2 = this.isDirty_A30_2;
			if (isDirty_A30_2)
			{
				object value73 = Storage.StringToDbString(A30_2);
				dataEngine.AddKnown("A30_2", value73);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A30_2=@A30_2");
				if (dataRowView != null)
				{
					dataRowView["A30_2"] = (object)value73;
				}
			}
			bool isDirty_A50 = this.isDirty_A50;
			if (isDirty_A50)
			{
				object value74 = Storage.StringToDbString(A50);
				dataEngine.AddKnown("A50", value74);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("A50=@A50");
				if (dataRowView != null)
				{
					dataRowView["A50"] = (object)value74;
				}
			}
			bool isDirty_LpZapisuZrodla = this.isDirty_LpZapisuZrodla;
			if (isDirty_LpZapisuZrodla)
			{
				// Boxed directly, with no conversion helper.
				object value75 = LpZapisuZrodla;
				dataEngine.AddKnown("LpZapisuZrodla", value75);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("LpZapisuZrodla=@LpZapisuZrodla");
				if (dataRowView != null)
				{
					dataRowView["LpZapisuZrodla"] = (object)value75;
				}
			}
			bool isDirty_Oper = this.isDirty_Oper;
			if (isDirty_Oper)
			{
				// Handled as text through StringToDbString.
				object value76 = Storage.StringToDbString(Oper);
				dataEngine.AddKnown("Oper", value76);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Oper=@Oper");
				if (dataRowView != null)
				{
					dataRowView["Oper"] = (object)value76;
				}
			}
			bool isDirty_DataCzas = this.isDirty_DataCzas;
			if (isDirty_DataCzas)
			{
				// This is the only column converted with DateToDbDate. The converted value, not
				// the raw property, goes to the parameter and to the view.
				object value77 = Storage.DateToDbDate(DataCzas);
				dataEngine.AddKnown("DataCzas", value77);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DataCzas=@DataCzas");
				if (dataRowView != null)
				{
					dataRowView["DataCzas"] = (object)value77;
				}
			}
			// An empty list means no column was dirty. In that case no statement is sent and
			// UpdateIdentity is not called, so an unchanged record costs no database round trip.
			if (stringBuilder.Length > 0)
			{
				// The key is registered under its own name, KeyLpZapisu, so it does not collide
				// with the LpZapisu parameter. That parameter exists whenever LpZapisu itself is
				// dirty.
				dataEngine.AddKnown("KeyLpZapisu", optional.Value);
				// The source name is concatenated into the text, while every value travels as a
				// parameter. With NrEwid and Uwagi dirty, the text becomes "UPDATE <source> SET
				// NrEwid=@NrEwid, Uwagi=@Uwagi WHERE LpZapisu=@KeyLpZapisu".
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + stringBuilder + " WHERE LpZapisu=@KeyLpZapisu");
				// All parameters, including the key, must already be registered at this point.
				// dataRowView has already been updated by the blocks above.
				dataEngine.Execute();
				// Runs only after Execute returns. If Execute throws, this call is skipped.
				UpdateIdentity();
			}
		}
    }
}
