/*
 * Writes an in-memory K_Udzielone_pozyczki record back to its table. Update turns each column
 * whose dirty flag is set into one SET assignment plus one named parameter, while Delete removes
 * the row; both locate the row by the stored key identityLpZapisu rather than by the current
 * LpZapisu value. Each call opens its own DataEngine on the static database name, registers
 * parameters with AddKnown, sets the SQL text and then calls Execute, in that order. When a
 * dataRowView is attached, Update also copies every written value into it. The fields below are
 * backing storage: public field_ strings and one DateTime, plus private composite objects for
 * NrEwid, dictionary codes and string-stored dates, whose own dirty flags Update reads.
 */
namespace ZENRIVAN.Model
{
    /// <summary>
    /// Table access for K_Udzielone_pozyczki
    /// </summary>
    public partial class TableK_Udzielone_pozyczki : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Sends only changed columns, so a record with no dirty flag set produces no statement at
        /// all. To add a column, add one block here whose AddKnown name, SET fragment and
        /// dataRowView column all use the same database column name. Blocks run top to bottom, so
        /// their order fixes the order of assignments in the SET clause, not the order in which
        /// properties were changed.
        /// </summary>
        public virtual void Update()
        {
            //
            // TableK_Udzielone_pozyczki Update
            //
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName);

            // The WHERE clause binds this stored key. With no value there is no row to target, so
            // the method returns before any column is inspected and leaves both the database and
            // dataRowView untouched. The DataEngine created just above is simply discarded in that
            // case.
            if (!identityLpZapisu.HasValue) return;

            // Collects the comma-separated assignments. Its Length also serves as the "anything
            // changed?" test before execution, so nothing may be appended to it except a real
            // column assignment.
            System.Text.StringBuilder updateClause = new System.Text.StringBuilder();

            // LpZapisu is the record number used as the key. A changed value goes into SET, but
            // the row is still located by identityLpZapisu, which keeps the number the record was
            // loaded or last written with.
            if (isDirty_LpZapisu)
            {
                // Numeric columns like this one are bound with the property value itself, with no
                // Storage conversion helper, unlike the string, boolean and DateTime columns
                // further down.
                object dbVal = LpZapisu;
                // The name given to AddKnown must match the @name used in the SET fragment on the
                // next lines, because the SQL text refers to the value only by that name.
                dataEngine.AddKnown("LpZapisu", dbVal);
                // The first dirty column finds an empty builder and gets no separator; every later
                // one is prefixed with ", ". With only Rok and NrUmowy dirty, the clause becomes
                // "Rok=@Rok, NrUmowy=@NrUmowy".
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("LpZapisu=@LpZapisu");
                // The view receives the same converted object that is bound as the parameter, and
                // it receives it before the statement is executed. If Execute later throws, the
                // view already holds the new values.
                if (dataRowView != null) dataRowView["LpZapisu"] = dbVal;
            }

            // Rok follows the same pattern as LpZapisu: the property value is passed unconverted
            // and written only when its own flag is set.
            if (isDirty_Rok)
            {
                // Each block declares its own local dbVal inside its braces, so blocks can be
                // reordered or removed without name clashes.
                object dbVal = Rok;
                dataEngine.AddKnown("Rok", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("Rok=@Rok");
                if (dataRowView != null) dataRowView["Rok"] = dbVal;
            }

            // The dirty flag is read from the NrEwid object itself, not from a flag on this class.
            // A change made through that nested object is therefore what triggers this column.
            if (NrEwid.isDirty_Konto_anal_)
            {
                // The nested Konto_anal_ value is explicitly cast to decimal before being stored
                // as object, so the parameter and the view both carry a decimal.
                object dbVal = (decimal)NrEwid.Konto_anal_;
                dataEngine.AddKnown("NrEwid", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("NrEwid=@NrEwid");
                if (dataRowView != null) dataRowView["NrEwid"] = dbVal;
            }

            // String columns pass through StringToDbString first. The converted object, not the
            // raw string, is what both the parameter and dataRowView receive.
            if (isDirty_NrWniosku)
            {
                // If NrWniosku is null or empty, it still goes through the conversion helper and
                // is written, because only the flag decides whether the column is sent.
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(NrWniosku);
                dataEngine.AddKnown("NrWniosku", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("NrWniosku=@NrWniosku");
                if (dataRowView != null) dataRowView["NrWniosku"] = dbVal;
            }

            // The date columns here are stored as text. The composite's Data_STRING is written
            // through the same string conversion as plain text columns, and the dirty flag comes
            // from the composite.
            if (DataWniosku.isDirty_Data_STRING)
            {
                // If the flag is set but Data_STRING is empty, the empty text is still converted
                // and written; what the column ends up holding is decided by StringToDbString.
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DataWniosku.Data_STRING);
                dataEngine.AddKnown("DataWniosku", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DataWniosku=@DataWniosku");
                if (dataRowView != null) dataRowView["DataWniosku"] = dbVal;
            }

            if (isDirty_NrUmowy)
            {
                // NrUmowy and NrWniosku are independent columns. Setting one does not mark or
                // write the other.
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(NrUmowy);
                dataEngine.AddKnown("NrUmowy", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("NrUmowy=@NrUmowy");
                if (dataRowView != null) dataRowView["NrUmowy"] = dbVal;
            }

            // DataUmowy and DataWniosku use separate composite objects, so each date has its own
            // dirty flag.
            if (DataUmowy.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DataUmowy.Data_STRING);
                dataEngine.AddKnown("DataUmowy", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DataUmowy=@DataUmowy");
                if (dataRowView != null) dataRowView["DataUmowy"] = dbVal;
            }

            // The property is Status, but the column, parameter and view column are all spelled
            // STATUS. Anyone searching the SQL side must use the column spelling.
            if (isDirty_Status)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(Status);
                dataEngine.AddKnown("STATUS", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("STATUS=@STATUS");
                if (dataRowView != null) dataRowView["STATUS"] = dbVal;
            }

            // Nazwisko_imie is written exactly as the property holds it after string conversion;
            // Update does not trim or split it.
            if (isDirty_Nazwisko_imie)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(Nazwisko_imie);
                dataEngine.AddKnown("Nazwisko_imie", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("Nazwisko_imie=@Nazwisko_imie");
                if (dataRowView != null) dataRowView["Nazwisko_imie"] = dbVal;
            }

            // TypPozyczkiPLACE follows the plain string pattern; its property and column names are
            // the same.
            if (isDirty_TypPozyczkiPLACE)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(TypPozyczkiPLACE);
                dataEngine.AddKnown("TypPozyczkiPLACE", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("TypPozyczkiPLACE=@TypPozyczkiPLACE");
                if (dataRowView != null) dataRowView["TypPozyczkiPLACE"] = dbVal;
            }

            // CelPozyczkiPodstawowej and CelPozyczkiDodatkowej each read a separate
            // K_Kod_ze_slownika composite. Changing one does not write the other.
            if (CelPozyczkiPodstawowej.isDirty_K_Kod_ze_slownika)
            {
                // The dictionary code string, not the composite object, is what gets converted and
                // bound.
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(CelPozyczkiPodstawowej.K_Kod_ze_slownika);
                dataEngine.AddKnown("CelPozyczkiPodstawowej", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("CelPozyczkiPodstawowej=@CelPozyczkiPodstawowej");
                if (dataRowView != null) dataRowView["CelPozyczkiPodstawowej"] = dbVal;
            }

            if (CelPozyczkiDodatkowej.isDirty_K_Kod_ze_slownika)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(CelPozyczkiDodatkowej.K_Kod_ze_slownika);
                dataEngine.AddKnown("CelPozyczkiDodatkowej", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("CelPozyczkiDodatkowej=@CelPozyczkiDodatkowej");
                if (dataRowView != null) dataRowView["CelPozyczkiDodatkowej"] = dbVal;
            }

            // Property KwotaWnioskowanaP is written to column KwotaWnioskowana, and in the next
            // block KwotaWnioskowanaD goes to KwotaWnioskowanaDod. The SQL and dataRowView use the
            // column names.
            if (isDirty_KwotaWnioskowanaP)
            {
                object dbVal = KwotaWnioskowanaP;
                dataEngine.AddKnown("KwotaWnioskowana", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("KwotaWnioskowana=@KwotaWnioskowana");
                if (dataRowView != null) dataRowView["KwotaWnioskowana"] = dbVal;
            }

            if (isDirty_KwotaWnioskowanaD)
            {
                object dbVal = KwotaWnioskowanaD;
                dataEngine.AddKnown("KwotaWnioskowanaDod", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("KwotaWnioskowanaDod=@KwotaWnioskowanaDod");
                if (dataRowView != null) dataRowView["KwotaWnioskowanaDod"] = dbVal;
            }

            // SposobWyplaty is written on its own flag. Nothing here checks it against the
            // bank-account columns that follow.
            if (isDirty_SposobWyplaty)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(SposobWyplaty);
                dataEngine.AddKnown("SposobWyplaty", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("SposobWyplaty=@SposobWyplaty");
                if (dataRowView != null) dataRowView["SposobWyplaty"] = dbVal;
            }

            // RachunekBankowyPodstawowa is written to column RachunekBankowy; its counterpart
            // RachunekBankowyDodatkowa goes to column A50 near the end.
            if (isDirty_RachunekBankowyPodstawowa)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(RachunekBankowyPodstawowa);
                dataEngine.AddKnown("RachunekBankowy", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("RachunekBankowy=@RachunekBankowy");
                if (dataRowView != null) dataRowView["RachunekBankowy"] = dbVal;
            }

            if (isDirty_NrBanku)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(NrBanku);
                dataEngine.AddKnown("NrBanku", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("NrBanku=@NrBanku");
                if (dataRowView != null) dataRowView["NrBanku"] = dbVal;
            }

            // Here the property and column share a name, unlike the KwotaWnioskowana pair above.
            if (isDirty_KwotaPozyczkiP)
            {
                object dbVal = KwotaPozyczkiP;
                dataEngine.AddKnown("KwotaPozyczkiP", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("KwotaPozyczkiP=@KwotaPozyczkiP");
                if (dataRowView != null) dataRowView["KwotaPozyczkiP"] = dbVal;
            }

            if (isDirty_KwotaPozyczkiD)
            {
                object dbVal = KwotaPozyczkiD;
                dataEngine.AddKnown("KwotaPozyczkiD", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("KwotaPozyczkiD=@KwotaPozyczkiD");
                if (dataRowView != null) dataRowView["KwotaPozyczkiD"] = dbVal;
            }

            // StopaOdsetek and KwotaOdsetek are stored as given. Update derives neither from the
            // other nor from the loan amounts, so the caller must set and flag each one.
            if (isDirty_StopaOdsetek)
            {
                object dbVal = StopaOdsetek;
                dataEngine.AddKnown("StopaOdsetek", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("StopaOdsetek=@StopaOdsetek");
                if (dataRowView != null) dataRowView["StopaOdsetek"] = dbVal;
            }

            if (isDirty_KwotaOdsetek)
            {
                object dbVal = KwotaOdsetek;
                dataEngine.AddKnown("KwotaOdsetek", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("KwotaOdsetek=@KwotaOdsetek");
                if (dataRowView != null) dataRowView["KwotaOdsetek"] = dbVal;
            }

            // If only IloscMiesiecySplaty and IloscMiesiecyKarencji changed, the clause is
            // "IloscMiesiecySplaty=@IloscMiesiecySplaty,
            // IloscMiesiecyKarencji=@IloscMiesiecyKarencji". Those two plus KeyLpZapisu are then
            // the only parameters bound.
            if (isDirty_IloscMiesiecySplaty)
            {
                object dbVal = IloscMiesiecySplaty;
                dataEngine.AddKnown("IloscMiesiecySplaty", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("IloscMiesiecySplaty=@IloscMiesiecySplaty");
                if (dataRowView != null) dataRowView["IloscMiesiecySplaty"] = dbVal;
            }

            if (isDirty_IloscMiesiecyKarencji)
            {
                object dbVal = IloscMiesiecyKarencji;
                dataEngine.AddKnown("IloscMiesiecyKarencji", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("IloscMiesiecyKarencji=@IloscMiesiecyKarencji");
                if (dataRowView != null) dataRowView["IloscMiesiecyKarencji"] = dbVal;
            }

            // Data1Raty is another string-stored date read from its composite, like DataWniosku.
            if (Data1Raty.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(Data1Raty.Data_STRING);
                dataEngine.AddKnown("Data1Raty", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("Data1Raty=@Data1Raty");
                if (dataRowView != null) dataRowView["Data1Raty"] = dbVal;
            }

            // DzienSplatyRaty is a plain value column, while the neighbouring Data1Raty and
            // DataCalkSplaty are composite dates. Each is written on its own flag with no
            // cross-check between them.
            if (isDirty_DzienSplatyRaty)
            {
                object dbVal = DzienSplatyRaty;
                dataEngine.AddKnown("DzienSplatyRaty", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DzienSplatyRaty=@DzienSplatyRaty");
                if (dataRowView != null) dataRowView["DzienSplatyRaty"] = dbVal;
            }

            if (DataCalkSplaty.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DataCalkSplaty.Data_STRING);
                dataEngine.AddKnown("DataCalkSplaty", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DataCalkSplaty=@DataCalkSplaty");
                if (dataRowView != null) dataRowView["DataCalkSplaty"] = dbVal;
            }

            // IloscTransz is passed unconverted, like the other counts above.
            if (isDirty_IloscTransz)
            {
                object dbVal = IloscTransz;
                dataEngine.AddKnown("IloscTransz", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("IloscTransz=@IloscTransz");
                if (dataRowView != null) dataRowView["IloscTransz"] = dbVal;
            }

            // OperProwadzacy, OperAkceptujacyWniosek and OperAkceptPozyczke are independent string
            // columns. Nothing here ties an operator column to its neighbouring acceptance date,
            // so either can be written alone.
            if (isDirty_OperProwadzacy)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(OperProwadzacy);
                dataEngine.AddKnown("OperProwadzacy", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("OperProwadzacy=@OperProwadzacy");
                if (dataRowView != null) dataRowView["OperProwadzacy"] = dbVal;
            }

            if (isDirty_OperAkceptujacyWniosek)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(OperAkceptujacyWniosek);
                dataEngine.AddKnown("OperAkceptujacyWniosek", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("OperAkceptujacyWniosek=@OperAkceptujacyWniosek");
                if (dataRowView != null) dataRowView["OperAkceptujacyWniosek"] = dbVal;
            }

            // DataAkceptacjiWniosku and DataAkceptacjiPozyczki come from separate composites and
            // are flagged separately.
            if (DataAkceptacjiWniosku.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DataAkceptacjiWniosku.Data_STRING);
                dataEngine.AddKnown("DataAkceptacjiWniosku", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DataAkceptacjiWniosku=@DataAkceptacjiWniosku");
                if (dataRowView != null) dataRowView["DataAkceptacjiWniosku"] = dbVal;
            }

            if (isDirty_OperAkceptPozyczke)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(OperAkceptPozyczke);
                dataEngine.AddKnown("OperAkceptPozyczke", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("OperAkceptPozyczke=@OperAkceptPozyczke");
                if (dataRowView != null) dataRowView["OperAkceptPozyczke"] = dbVal;
            }

            if (DataAkceptacjiPozyczki.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DataAkceptacjiPozyczki.Data_STRING);
                dataEngine.AddKnown("DataAkceptacjiPozyczki", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DataAkceptacjiPozyczki=@DataAkceptacjiPozyczki");
                if (dataRowView != null) dataRowView["DataAkceptacjiPozyczki"] = dbVal;
            }

            // NumerParyFK is a plain string column; Update does not look up or check any related
            // row.
            if (isDirty_NumerParyFK)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(NumerParyFK);
                dataEngine.AddKnown("NumerParyFK", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("NumerParyFK=@NumerParyFK");
                if (dataRowView != null) dataRowView["NumerParyFK"] = dbVal;
            }

            // A1 through A5_5 are handled identically as string columns. Each has its own flag, so
            // any subset of them may appear in the clause.
            if (isDirty_A1)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A1);
                dataEngine.AddKnown("A1", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = dbVal;
            }

            if (isDirty_A2)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A2);
                dataEngine.AddKnown("A2", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = dbVal;
            }

            if (isDirty_A3)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A3);
                dataEngine.AddKnown("A3", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = dbVal;
            }

            if (isDirty_A4)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A4);
                dataEngine.AddKnown("A4", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = dbVal;
            }

            if (isDirty_A5)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A5);
                dataEngine.AddKnown("A5", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = dbVal;
            }

            // The A5_1 to A5_5 columns are separate from A5 itself; a change to A5 does not write
            // them.
            if (isDirty_A5_1)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A5_1);
                dataEngine.AddKnown("A5_1", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A5_1=@A5_1");
                if (dataRowView != null) dataRowView["A5_1"] = dbVal;
            }

            if (isDirty_A5_2)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A5_2);
                dataEngine.AddKnown("A5_2", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A5_2=@A5_2");
                if (dataRowView != null) dataRowView["A5_2"] = dbVal;
            }

            if (isDirty_A5_3)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A5_3);
                dataEngine.AddKnown("A5_3", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A5_3=@A5_3");
                if (dataRowView != null) dataRowView["A5_3"] = dbVal;
            }

            if (isDirty_A5_4)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A5_4);
                dataEngine.AddKnown("A5_4", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A5_4=@A5_4");
                if (dataRowView != null) dataRowView["A5_4"] = dbVal;
            }

            if (isDirty_A5_5)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A5_5);
                dataEngine.AddKnown("A5_5", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A5_5=@A5_5");
                if (dataRowView != null) dataRowView["A5_5"] = dbVal;
            }

            // D1 through D5 are string-stored dates read from their own composites, in the same
            // way as DataWniosku.
            if (D1.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING);
                dataEngine.AddKnown("D1", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = dbVal;
            }

            if (D2.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING);
                dataEngine.AddKnown("D2", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("D2=@D2");   
                if (dataRowView != null) dataRowView["D2"] = dbVal;
            }

            if (D3.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING);
                dataEngine.AddKnown("D3", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("D3=@D3");   
                if (dataRowView != null) dataRowView["D3"] = dbVal;
            }

            if (D4.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING);
                dataEngine.AddKnown("D4", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("D4=@D4");   
                if (dataRowView != null) dataRowView["D4"] = dbVal;
            }

            if (D5.isDirty_Data_STRING)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING);
                dataEngine.AddKnown("D5", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("D5=@D5");   
                if (dataRowView != null) dataRowView["D5"] = dbVal;
            }

            // L1 through L5 are the only columns converted with BooleanToDbBit. The converted
            // value, not the bool, goes to both the parameter and the view.
            if (isDirty_L1)
            {
                object dbVal = KMPRuntime.Database.Storage.BooleanToDbBit(L1);
                dataEngine.AddKnown("L1", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = dbVal;
            }

            if (isDirty_L2)
            {
                object dbVal = KMPRuntime.Database.Storage.BooleanToDbBit(L2);
                dataEngine.AddKnown("L2", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = dbVal;
            }

            if (isDirty_L3)
            {
                object dbVal = KMPRuntime.Database.Storage.BooleanToDbBit(L3);
                dataEngine.AddKnown("L3", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = dbVal;
            }

            if (isDirty_L4)
            {
                object dbVal = KMPRuntime.Database.Storage.BooleanToDbBit(L4);
                dataEngine.AddKnown("L4", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = dbVal;
            }

            if (isDirty_L5)
            {
                object dbVal = KMPRuntime.Database.Storage.BooleanToDbBit(L5);
                dataEngine.AddKnown("L5", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = dbVal;
            }

            // N1 through N5 pass the raw property value, like the other numeric columns.
            if (isDirty_N1)
            {
                object dbVal = N1;
                dataEngine.AddKnown("N1", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = dbVal;
            }

            if (isDirty_N2)
            {
                object dbVal = N2;
                dataEngine.AddKnown("N2", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = dbVal;
            }

            if (isDirty_N3)
            {
                object dbVal = N3;
                dataEngine.AddKnown("N3", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = dbVal;
            }

            if (isDirty_N4)
            {
                object dbVal = N4;
                dataEngine.AddKnown("N4", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = dbVal;
            }

            if (isDirty_N5)
            {
                object dbVal = N5;
                dataEngine.AddKnown("N5", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = dbVal;
            }

            // A30_1 and A30_2 are ordinary string columns with the same conversion as A1.
            if (isDirty_A30_1)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A30_1);
                dataEngine.AddKnown("A30_1", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A30_1=@A30_1");
                if (dataRowView != null) dataRowView["A30_1"] = dbVal;
            }

            if (isDirty_A30_2)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(A30_2);
                dataEngine.AddKnown("A30_2", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A30_2=@A30_2");
                if (dataRowView != null) dataRowView["A30_2"] = dbVal;
            }

            // RachunekBankowyDodatkowa is bound as @A50 and stored in view column A50, so
            // searching for the property name will not find the SQL column.
            if (isDirty_RachunekBankowyDodatkowa)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(RachunekBankowyDodatkowa);
                dataEngine.AddKnown("A50", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("A50=@A50");
                if (dataRowView != null) dataRowView["A50"] = dbVal;
            }

            // Oper is written only when its own flag is set. Update does not fill in Oper or
            // DataCzas on its own.
            if (isDirty_Oper)
            {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(Oper);
                dataEngine.AddKnown("Oper", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("Oper=@Oper");
                if (dataRowView != null) dataRowView["Oper"] = dbVal;
            }

            // DataCzas is the only column converted with DateToDbDate. It holds a DateTime whose
            // field starts at Dates.InitialDate, unlike the string-stored dates above.
            if (isDirty_DataCzas)
            {
                object dbVal = KMPRuntime.Database.Storage.DateToDbDate(DataCzas);
                dataEngine.AddKnown("DataCzas", dbVal);
                if (updateClause.Length>0) updateClause.Append(", ");
                updateClause.Append("DataCzas=@DataCzas");
                if (dataRowView != null) dataRowView["DataCzas"] = dbVal;
            }

            // Execute SQL Update
            if (updateClause.Length>0)
            {
                // The key parameter is added only after all column parameters. It is named
                // KeyLpZapisu so it cannot clash with @LpZapisu when the key column itself is
                // being changed. Example: a record loaded with key 7 and LpZapisu set to 9 binds
                // @LpZapisu = 9 and @KeyLpZapisu = 7, so row 7 is renumbered to 9.
                dataEngine.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
                // Only the source name is concatenated into the text; every column value travels
                // as a parameter. The finished statement has the form UPDATE source SET a=@a, b=@b
                // WHERE LpZapisu=@KeyLpZapisu.
                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateClause+" WHERE LpZapisu=@KeyLpZapisu");
                // The calls follow the same order as in Delete: all AddKnown calls, then SetSQL,
                // then Execute. A parameter added after Execute would not be part of this
                // statement.
                dataEngine.Execute();
                // UpdateIdentity is reached only when a statement was sent. A call with no dirty
                // columns skips it as well as the database write.
                UpdateIdentity();
            }
        }
    
        /// <summary>
        /// Unlike Update, Delete has no guard on the key. identityLpZapisu must hold a value,
        /// because Nullable&lt;T&gt;.Value throws InvalidOperationException otherwise, before any
        /// SQL is set. Delete also leaves dataRowView and the in-memory fields as they are.
        /// </summary>
        public virtual void Delete()
        {
            //
            // TableK_Udzielone_pozyczki Delete
            //
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName);

            // Execute SQL Delete
            {
                // Uses the same KeyLpZapisu name as Update, so the row removed is the one
                // identified by the stored key. This holds even if LpZapisu has been changed in
                // memory and not yet written.
                dataEngine.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
                // Only the source name is concatenated into the text; the key is bound as a
                // parameter.
                dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE LpZapisu=@KeyLpZapisu");
                // The result of Execute is not examined, so a key that matches no row ends the
                // method the same way as a successful delete.
                dataEngine.Execute();
            }
        }
    
        #region Servers and Fields
    
        /// <summary>
        /// Server field NrEwid
        /// </summary>
        private DataKonto_anal_ data_NrEwid = new DataKonto_anal_();

        /// <summary>
        /// Field NrWniosku
        /// </summary>
        public string field_NrWniosku = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");

        /// <summary>
        /// Server field DataWniosku
        /// </summary>
        private DataData_STRING data_DataWniosku = new DataData_STRING();

        /// <summary>
        /// Field NrUmowy
        /// </summary>
        public string field_NrUmowy = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");

        /// <summary>
        /// Server field DataUmowy
        /// </summary>
        private DataData_STRING data_DataUmowy = new DataData_STRING();

        /// <summary>
        /// Field Status
        /// </summary>
        public string field_Status = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field Nazwisko_imie
        /// </summary>
        public string field_Nazwisko_imie = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Field TypPozyczkiPLACE
        /// </summary>
        public string field_TypPozyczkiPLACE = KMPRuntime.Lang.Language.ZeroStr("","XX");

        /// <summary>
        /// Server field CelPozyczkiPodstawowej
        /// </summary>
        private DataK_Kod_ze_slownika data_CelPozyczkiPodstawowej = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Server field CelPozyczkiDodatkowej
        /// </summary>
        private DataK_Kod_ze_slownika data_CelPozyczkiDodatkowej = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Field SposobWyplaty
        /// </summary>
        public string field_SposobWyplaty = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field RachunekBankowyPodstawowa
        /// </summary>
        public string field_RachunekBankowyPodstawowa = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Field NrBanku
        /// </summary>
        public string field_NrBanku = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXX");

        /// <summary>
        /// Server field Data1Raty
        /// </summary>
        private DataData_STRING data_Data1Raty = new DataData_STRING();

        /// <summary>
        /// Server field DataCalkSplaty
        /// </summary>
        private DataData_STRING data_DataCalkSplaty = new DataData_STRING();

        /// <summary>
        /// Field OperProwadzacy
        /// </summary>
        public string field_OperProwadzacy = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");

        /// <summary>
        /// Field OperAkceptujacyWniosek
        /// </summary>
        public string field_OperAkceptujacyWniosek = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");

        /// <summary>
        /// Server field DataAkceptacjiWniosku
        /// </summary>
        private DataData_STRING data_DataAkceptacjiWniosku = new DataData_STRING();

        /// <summary>
        /// Field OperAkceptPozyczke
        /// </summary>
        public string field_OperAkceptPozyczke = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");

        /// <summary>
        /// Server field DataAkceptacjiPozyczki
        /// </summary>
        private DataData_STRING data_DataAkceptacjiPozyczki = new DataData_STRING();

        /// <summary>
        /// Field NumerParyFK
        /// </summary>
        public string field_NumerParyFK = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");

        /// <summary>
        /// Field A1
        /// </summary>
        public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field A2
        /// </summary>
        public string field_A2 = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field A3
        /// </summary>
        public string field_A3 = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field A4
        /// </summary>
        public string field_A4 = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field A5
        /// </summary>
        public string field_A5 = KMPRuntime.Lang.Language.ZeroStr("","X");

        /// <summary>
        /// Field A5_1
        /// </summary>
        public string field_A5_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");

        /// <summary>
        /// Field A5_2
        /// </summary>
        public string field_A5_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");

        /// <summary>
        /// Field A5_3
        /// </summary>
        public string field_A5_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");

        /// <summary>
        /// Field A5_4
        /// </summary>
        public string field_A5_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");

        /// <summary>
        /// Field A5_5
        /// </summary>
        public string field_A5_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");

        /// <summary>
        /// Server field D1
        /// </summary>
        private DataData_STRING data_D1 = new DataData_STRING();

        /// <summary>
        /// Server field D2
        /// </summary>
        private DataData_STRING data_D2 = new DataData_STRING();

        /// <summary>
        /// Server field D3
        /// </summary>
        private DataData_STRING data_D3 = new DataData_STRING();

        /// <summary>
        /// Server field D4
        /// </summary>
        private DataData_STRING data_D4 = new DataData_STRING();

        /// <summary>
        /// Server field D5
        /// </summary>
        private DataData_STRING data_D5 = new DataData_STRING();

        /// <summary>
        /// Field A30_1
        /// </summary>
        public string field_A30_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Field A30_2
        /// </summary>
        public string field_A30_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Field RachunekBankowyDodatkowa
        /// </summary>
        public string field_RachunekBankowyDodatkowa = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Field Oper
        /// </summary>
        public string field_Oper = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");

        /// <summary>
        /// Field DataCzas
        /// </summary>
        public System.DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;

        #endregion
    
        /// <summary>
        /// Table constructor
        /// </summary>
        public TableK_Udzielone_pozyczki()
                : base()
                {}

        // *** INTERNALS ***

        private static string databaseName = "SOCJALNY";

        /// <summary>
        /// Static field, so every instance of the class shares this one value.
        /// </summary>
        private static string origSourceName = "SQLkudzpm";
        /// <summary>
        /// Because the field is static, one list is created when the type is initialized and every
        /// TableK_Udzielone_pozyczki object sees that same list.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
    }
}
