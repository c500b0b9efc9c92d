/*
 * Saves changed fields of one stored entry: for each field whose dirty flag is set, the value is
 * converted where needed, registered with a per-call DataEngine as a named parameter, appended as
 * a column=@name pair to a SET clause and copied into the attached data row view. It relies on
 * state kept elsewhere in the partial class: databaseName, identityLpZapisu, the dirty flags,
 * dataRowView and SQLSafeSourceName. One UPDATE runs only when the entry has an identity and at
 * least one field is dirty, and UpdateIdentity is called after Execute returns. Most properties
 * write a column of the same name, but some, such as DataPrzyznania, write a column with a
 * different name.
 */
using KMPRuntime.Database;
using System.Text;

namespace ZENRIVAN.Model
{
	public partial class TableK_UdzieloneSwiadczenia:ISqlTable
	{
		/// <summary>
		/// Writes only the fields whose dirty flag is set, in one UPDATE keyed on the entry number
		/// held in identityLpZapisu. When a data row view is attached, each written value is also
		/// copied into it, so the grid shows the new state without a reload. Dirty flags are not
		/// cleared here, so a second call writes the same fields again.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created before the identity check, so even an entry with no identity
			// gets one; no SQL runs unless a SET clause is built.
			DataEngine xeng = new DataEngine(databaseName);
			// Without a stored entry number there is no row to address, so an unsaved entry
			// returns silently instead of failing.
			if(!this.identityLpZapisu.HasValue) return;
			// Collects the "column=@parameter" pairs of the SET clause; its length also serves as
			// the signal for whether anything changed.
			System.Text.StringBuilder xsb = new System.Text.StringBuilder();
			// LpZapisu can be changed here as well. The WHERE clause matches on the old number
			// kept in identityLpZapisu, not this new value, so renumbering an entry works in one
			// statement.
			if(this.isDirty_LpZapisu){
				// The same boxed value goes both to the parameter and to the data row view, so the
				// screen shows exactly what was sent to the database.
				object xk = this.LpZapisu;
				// The name registered here, the text after @ in the SET pair and the row view key
				// are the same literal in every block below. Nothing checks them against each
				// other, so adding or renaming a field means changing all three together. No two
				// blocks share a name, and none uses KeyLpZapisu, so each placeholder is bound
				// exactly once.
				xeng.AddKnown("LpZapisu"
					,xk);
				// The separator is written only after the first pair, so the clause never starts
				// with a comma: two dirty fields give "LpZapisu=@LpZapisu, NrEwid=@NrEwid".
				if(xsb.Length > 0) xsb.Append(", ");
				// For LpZapisu the SET side carries the number the entry is moving to. For
				// example, with identityLpZapisu at 7 and LpZapisu changed to 9, @LpZapisu is 9
				// and @KeyLpZapisu is 7, so the entry numbered 7 is renumbered 9.
				xsb.Append("LpZapisu=@LpZapisu");
				// A null dataRowView only skips this copy; the parameter and the SET pair are
				// still added, so the SQL sent is the same with or without a view.
				if(this.dataRowView != null) dataRowView["LpZapisu"] = xk;
			}
			// The blocks run in a fixed order, so the SET clause lists columns in this order
			// whatever order the properties were changed in. With only Uwagi and CzyIKS dirty, the
			// statement is UPDATE, then the source name, then SET Uwagi=@Uwagi, CzyIKS=@CzyIKS
			// WHERE LpZapisu=@KeyLpZapisu.
			if(this.isDirty_NrEwid){
				// NrEwid is cast to decimal before being bound, so the parameter and the grid
				// column get a decimal whatever the property's own type is.
				object xk = (decimal)this.NrEwid;
				// The boxed decimal from the cast is the single object handed to both the engine
				// and the row view.
				xeng.AddKnown("NrEwid"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("NrEwid=@NrEwid");
				if(this.dataRowView != null) dataRowView["NrEwid"] = xk;
			}
			// LpCZR, like the other numeric fields further down, is bound as the property's own
			// value with no Storage conversion. Only the cast fields and the fields passed through
			// a Storage method are converted.
			if(this.isDirty_LpCZR){
				object xk = this.LpCZR;
				xeng.AddKnown("LpCZR"
					,xk);
				// This test is false only in whichever block runs first. If LpZapisu and NrEwid
				// are clean and LpCZR is dirty, the clause opens with LpCZR=@LpCZR and no comma.
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("LpCZR=@LpCZR");
				if(this.dataRowView != null) dataRowView["LpCZR"] = xk;
			}
			// From here on, fields that pass through StringToDbString are bound with the converted
			// result, never with the raw property string.
			if(this.isDirty_NrWniosku){
				// Text fields pass through Storage.StringToDbString so the value stored and the
				// value shown in the row view come from the same conversion.
				object xk = Storage.StringToDbString(this.NrWniosku);
				xeng.AddKnown("NrWniosku"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("NrWniosku=@NrWniosku");
				if(this.dataRowView != null) dataRowView["NrWniosku"] = xk;
			}
			// DataWniosku is handled as text: whatever the property holds is converted and stored,
			// and this method neither parses it as a date nor checks its format.
			if(this.isDirty_DataWniosku){
				object xk = Storage.StringToDbString(this.DataWniosku);
				xeng.AddKnown("DataWniosku"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("DataWniosku=@DataWniosku");
				if(this.dataRowView != null) dataRowView["DataWniosku"] = xk;
			}
			if(this.isDirty_KodSwiadczenia){
				object xk = Storage.StringToDbString(this.KodSwiadczenia);
				xeng.AddKnown("KodSwiadczenia"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KodSwiadczenia=@KodSwiadczenia");
				if(this.dataRowView != null) dataRowView["KodSwiadczenia"] = xk;
			}
			// The property name is used as it stands, underscores included, for the dirty flag,
			// the parameter and the column.
			if(this.isDirty_Nazwisko_Imie_Uprawnionego){
				object xk = Storage.StringToDbString(this.Nazwisko_Imie_Uprawnionego);
				xeng.AddKnown("Nazwisko_Imie_Uprawnionego"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("Nazwisko_Imie_Uprawnionego=@Nazwisko_Imie_Uprawnionego");
				if(this.dataRowView != null) dataRowView["Nazwisko_Imie_Uprawnionego"] = xk;
			}
			if(this.isDirty_EmerytRencista){
				object xk = Storage.StringToDbString(this.EmerytRencista);
				xeng.AddKnown("EmerytRencista"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("EmerytRencista=@EmerytRencista");
				if(this.dataRowView != null) dataRowView["EmerytRencista"] = xk;
			}
			// Uwagi is bound whole; no length limit or truncation is applied before it reaches the
			// parameter.
			if(this.isDirty_Uwagi){
				object xk = Storage.StringToDbString(this.Uwagi);
				xeng.AddKnown("Uwagi"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("Uwagi=@Uwagi");
				if(this.dataRowView != null) dataRowView["Uwagi"] = xk;
			}
			if(this.isDirty_CZR_KodPokrew){
				object xk = Storage.StringToDbString(this.CZR_KodPokrew);
				xeng.AddKnown("CZR_KodPokrew"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("CZR_KodPokrew=@CZR_KodPokrew");
				if(this.dataRowView != null) dataRowView["CZR_KodPokrew"] = xk;
			}
			if(this.isDirty_TerminWyplaty){
				object xk = Storage.StringToDbString(this.TerminWyplaty);
				xeng.AddKnown("TerminWyplaty"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("TerminWyplaty=@TerminWyplaty");
				if(this.dataRowView != null) dataRowView["TerminWyplaty"] = xk;
			}
			// Each amount from here to KwotaZaliczki is written only when its own dirty flag is
			// set, with no rounding or recalculation here. Changing one amount never causes
			// another amount column to be written by this method.
			if(this.isDirty_CenaSwiadczenia){
				object xk = this.CenaSwiadczenia;
				xeng.AddKnown("CenaSwiadczenia"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("CenaSwiadczenia=@CenaSwiadczenia");
				if(this.dataRowView != null) dataRowView["CenaSwiadczenia"] = xk;
			}
			if(this.isDirty_CenaPracownika){
				object xk = this.CenaPracownika;
				xeng.AddKnown("CenaPracownika"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("CenaPracownika=@CenaPracownika");
				if(this.dataRowView != null) dataRowView["CenaPracownika"] = xk;
			}
			if(this.isDirty_ProcentDofinansowania){
				object xk = this.ProcentDofinansowania;
				xeng.AddKnown("ProcentDofinansowania"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("ProcentDofinansowania=@ProcentDofinansowania");
				if(this.dataRowView != null) dataRowView["ProcentDofinansowania"] = xk;
			}
			if(this.isDirty_KwotaDofinansowania){
				object xk = this.KwotaDofinansowania;
				xeng.AddKnown("KwotaDofinansowania"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaDofinansowania=@KwotaDofinansowania");
				if(this.dataRowView != null) dataRowView["KwotaDofinansowania"] = xk;
			}
			if(this.isDirty_KwotaIKS){
				object xk = this.KwotaIKS;
				xeng.AddKnown("KwotaIKS"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaIKS=@KwotaIKS");
				if(this.dataRowView != null) dataRowView["KwotaIKS"] = xk;
			}
			if(this.isDirty_KwotaPodatkuIKS){
				object xk = this.KwotaPodatkuIKS;
				xeng.AddKnown("KwotaPodatkuIKS"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaPodatkuIKS=@KwotaPodatkuIKS");
				if(this.dataRowView != null) dataRowView["KwotaPodatkuIKS"] = xk;
			}
			if(this.isDirty_KwotaPracownika){
				object xk = this.KwotaPracownika;
				xeng.AddKnown("KwotaPracownika"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaPracownika=@KwotaPracownika");
				if(this.dataRowView != null) dataRowView["KwotaPracownika"] = xk;
			}
			if(this.isDirty_KwotaPodatkuPracownika){
				object xk = this.KwotaPodatkuPracownika;
				xeng.AddKnown("KwotaPodatkuPracownika"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaPodatkuPracownika=@KwotaPodatkuPracownika");
				if(this.dataRowView != null) dataRowView["KwotaPodatkuPracownika"] = xk;
			}
			if(this.isDirty_KwotaWolnaOdPodatku){
				object xk = this.KwotaWolnaOdPodatku;
				xeng.AddKnown("KwotaWolnaOdPodatku"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaWolnaOdPodatku=@KwotaWolnaOdPodatku");
				if(this.dataRowView != null) dataRowView["KwotaWolnaOdPodatku"] = xk;
			}
			if(this.isDirty_OgolemKwotaFSS){
				object xk = this.OgolemKwotaFSS;
				xeng.AddKnown("OgolemKwotaFSS"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OgolemKwotaFSS=@OgolemKwotaFSS");
				if(this.dataRowView != null) dataRowView["OgolemKwotaFSS"] = xk;
			}
			if(this.isDirty_OgolemKwotaIKS){
				object xk = this.OgolemKwotaIKS;
				xeng.AddKnown("OgolemKwotaIKS"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OgolemKwotaIKS=@OgolemKwotaIKS");
				if(this.dataRowView != null) dataRowView["OgolemKwotaIKS"] = xk;
			}
			if(this.isDirty_OgolemKwotaPracownika){
				object xk = this.OgolemKwotaPracownika;
				xeng.AddKnown("OgolemKwotaPracownika"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OgolemKwotaPracownika=@OgolemKwotaPracownika");
				if(this.dataRowView != null) dataRowView["OgolemKwotaPracownika"] = xk;
			}
			if(this.isDirty_KwotaZaliczki){
				object xk = this.KwotaZaliczki;
				xeng.AddKnown("KwotaZaliczki"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaZaliczki=@KwotaZaliczki");
				if(this.dataRowView != null) dataRowView["KwotaZaliczki"] = xk;
			}
			if(this.isDirty_NrFaktury){
				object xk = Storage.StringToDbString(this.NrFaktury);
				xeng.AddKnown("NrFaktury"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("NrFaktury=@NrFaktury");
				if(this.dataRowView != null) dataRowView["NrFaktury"] = xk;
			}
			if(this.isDirty_TerminWplatPracownika){
				object xk = Storage.StringToDbString(this.TerminWplatPracownika);
				xeng.AddKnown("TerminWplatPracownika"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("TerminWplatPracownika=@TerminWplatPracownika");
				if(this.dataRowView != null) dataRowView["TerminWplatPracownika"] = xk;
			}
			// Only the dirty flag decides whether a field is written, never its value. A zero
			// count, an empty text or a false flag is sent like any other value once it is marked
			// dirty.
			if(this.isDirty_IloscRat){
				object xk = this.IloscRat;
				xeng.AddKnown("IloscRat"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("IloscRat=@IloscRat");
				if(this.dataRowView != null) dataRowView["IloscRat"] = xk;
			}
			if(this.isDirty_DataZatwDoWyplaty){
				object xk = Storage.StringToDbString(this.DataZatwDoWyplaty);
				xeng.AddKnown("DataZatwDoWyplaty"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("DataZatwDoWyplaty=@DataZatwDoWyplaty");
				if(this.dataRowView != null) dataRowView["DataZatwDoWyplaty"] = xk;
			}
			if(this.isDirty_GrAnal){
				object xk = Storage.StringToDbString(this.GrAnal);
				xeng.AddKnown("GrAnal"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("GrAnal=@GrAnal");
				if(this.dataRowView != null) dataRowView["GrAnal"] = xk;
			}
			if(this.isDirty_NrKthPodmSwiadczacy){
				// Like NrEwid, this number is bound as a decimal.
				object xk = (decimal)this.NrKthPodmSwiadczacy;
				xeng.AddKnown("NrKthPodmSwiadczacy"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("NrKthPodmSwiadczacy=@NrKthPodmSwiadczacy");
				if(this.dataRowView != null) dataRowView["NrKthPodmSwiadczacy"] = xk;
			}
			if(this.isDirty_NazwaPodmSwiadczacy){
				object xk = Storage.StringToDbString(this.NazwaPodmSwiadczacy);
				xeng.AddKnown("NazwaPodmSwiadczacy"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("NazwaPodmSwiadczacy=@NazwaPodmSwiadczacy");
				if(this.dataRowView != null) dataRowView["NazwaPodmSwiadczacy"] = xk;
			}
			// OkresSwiadczeniaOd and OkresSwiadczeniaDo are written independently. This method
			// does not compare them, so the pair is stored exactly as the two properties hold it.
			if(this.isDirty_OkresSwiadczeniaOd){
				object xk = Storage.StringToDbString(this.OkresSwiadczeniaOd);
				xeng.AddKnown("OkresSwiadczeniaOd"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OkresSwiadczeniaOd=@OkresSwiadczeniaOd");
				if(this.dataRowView != null) dataRowView["OkresSwiadczeniaOd"] = xk;
			}
			if(this.isDirty_OkresSwiadczeniaDo){
				object xk = Storage.StringToDbString(this.OkresSwiadczeniaDo);
				xeng.AddKnown("OkresSwiadczeniaDo"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OkresSwiadczeniaDo=@OkresSwiadczeniaDo");
				if(this.dataRowView != null) dataRowView["OkresSwiadczeniaDo"] = xk;
			}
			if(this.isDirty_MiejsceSwiadczenia){
				object xk = Storage.StringToDbString(this.MiejsceSwiadczenia);
				xeng.AddKnown("MiejsceSwiadczenia"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("MiejsceSwiadczenia=@MiejsceSwiadczenia");
				if(this.dataRowView != null) dataRowView["MiejsceSwiadczenia"] = xk;
			}
			if(this.isDirty_DataRezygnacji){
				object xk = Storage.StringToDbString(this.DataRezygnacji);
				xeng.AddKnown("DataRezygnacji"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("DataRezygnacji=@DataRezygnacji");
				if(this.dataRowView != null) dataRowView["DataRezygnacji"] = xk;
			}
			// KwotaZwrotu and IleRatZwrotu are also independent; nothing here checks one against
			// the other or writes one because the other changed.
			if(this.isDirty_KwotaZwrotu){
				object xk = this.KwotaZwrotu;
				xeng.AddKnown("KwotaZwrotu"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("KwotaZwrotu=@KwotaZwrotu");
				if(this.dataRowView != null) dataRowView["KwotaZwrotu"] = xk;
			}
			if(this.isDirty_IleRatZwrotu){
				object xk = this.IleRatZwrotu;
				xeng.AddKnown("IleRatZwrotu"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("IleRatZwrotu=@IleRatZwrotu");
				if(this.dataRowView != null) dataRowView["IleRatZwrotu"] = xk;
			}
			if(this.isDirty_LpKategorii){
				object xk = this.LpKategorii;
				xeng.AddKnown("LpKategorii"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("LpKategorii=@LpKategorii");
				if(this.dataRowView != null) dataRowView["LpKategorii"] = xk;
			}
			if(this.isDirty_CzyIKS){
				// Flags go through Storage.BooleanToDbBit, and the row view receives that
				// converted value, not the raw bool.
				object xk = Storage.BooleanToDbBit(this.CzyIKS);
				xeng.AddKnown("CzyIKS"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("CzyIKS=@CzyIKS");
				if(this.dataRowView != null) dataRowView["CzyIKS"] = xk;
			}
			// OperatorProwadzacy is written only when dirty; this method does not fill it from the
			// current operator.
			if(this.isDirty_OperatorProwadzacy){
				object xk = Storage.StringToDbString(this.OperatorProwadzacy);
				xeng.AddKnown("OperatorProwadzacy"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OperatorProwadzacy=@OperatorProwadzacy");
				if(this.dataRowView != null) dataRowView["OperatorProwadzacy"] = xk;
			}
			// Akceptacja and the three fields after it each have their own dirty flag. Marking
			// only Akceptacja writes that one column, and OperatorAkceptujacy, DataAkceptacji and
			// CzasAkceptacji keep their stored values.
			if(this.isDirty_Akceptacja){
				object xk = Storage.BooleanToDbBit(this.Akceptacja);
				xeng.AddKnown("Akceptacja"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("Akceptacja=@Akceptacja");
				if(this.dataRowView != null) dataRowView["Akceptacja"] = xk;
			}
			if(this.isDirty_OperatorAkceptujacy){
				object xk = Storage.StringToDbString(this.OperatorAkceptujacy);
				xeng.AddKnown("OperatorAkceptujacy"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("OperatorAkceptujacy=@OperatorAkceptujacy");
				if(this.dataRowView != null) dataRowView["OperatorAkceptujacy"] = xk;
			}
			// DataAkceptacji and CzasAkceptacji are separate text columns; writing one does not
			// write the other.
			if(this.isDirty_DataAkceptacji){
				object xk = Storage.StringToDbString(this.DataAkceptacji);
				xeng.AddKnown("DataAkceptacji"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("DataAkceptacji=@DataAkceptacji");
				if(this.dataRowView != null) dataRowView["DataAkceptacji"] = xk;
			}
			if(this.isDirty_CzasAkceptacji){
				object xk = Storage.StringToDbString(this.CzasAkceptacji);
				xeng.AddKnown("CzasAkceptacji"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("CzasAkceptacji=@CzasAkceptacji");
				if(this.dataRowView != null) dataRowView["CzasAkceptacji"] = xk;
			}
			if(this.isDirty_TypZapisu){
				object xk = Storage.StringToDbString(this.TypZapisu);
				xeng.AddKnown("TypZapisu"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("TypZapisu=@TypZapisu");
				if(this.dataRowView != null) dataRowView["TypZapisu"] = xk;
			}
			// NrRozliczenia is bound unconverted, while DataRozliczenia below goes through
			// StringToDbString. The two fields of this pair therefore take different conversion
			// paths.
			if(this.isDirty_NrRozliczenia){
				object xk = this.NrRozliczenia;
				xeng.AddKnown("NrRozliczenia"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("NrRozliczenia=@NrRozliczenia");
				if(this.dataRowView != null) dataRowView["NrRozliczenia"] = xk;
			}
			if(this.isDirty_DataRozliczenia){
				object xk = Storage.StringToDbString(this.DataRozliczenia);
				xeng.AddKnown("DataRozliczenia"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("DataRozliczenia=@DataRozliczenia");
				if(this.dataRowView != null) dataRowView["DataRozliczenia"] = xk;
			}
			// Rozliczone_w_KP is bound as converted text through StringToDbString, not through
			// BooleanToDbBit like the flags.
			if(this.isDirty_Rozliczone_w_KP){
				object xk = Storage.StringToDbString(this.Rozliczone_w_KP);
				xeng.AddKnown("Rozliczone_w_KP"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("Rozliczone_w_KP=@Rozliczone_w_KP");
				if(this.dataRowView != null) dataRowView["Rozliczone_w_KP"] = xk;
			}
			// A1 to A5, A5_1 to A5_5 and K1 to K3 keep one name for the dirty flag, the property,
			// the parameter, the column and the row view key.
			if(this.isDirty_A1){
				object xk = Storage.StringToDbString(this.A1);
				xeng.AddKnown("A1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A1=@A1");
				if(this.dataRowView != null) dataRowView["A1"] = xk;
			}
			if(this.isDirty_A2){
				object xk = Storage.StringToDbString(this.A2);
				xeng.AddKnown("A2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A2=@A2");
				if(this.dataRowView != null) dataRowView["A2"] = xk;
			}
			if(this.isDirty_A3){
				object xk = Storage.StringToDbString(this.A3);
				xeng.AddKnown("A3"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A3=@A3");
				if(this.dataRowView != null) dataRowView["A3"] = xk;
			}
			if(this.isDirty_A4){
				object xk = Storage.StringToDbString(this.A4);
				xeng.AddKnown("A4"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A4=@A4");
				if(this.dataRowView != null) dataRowView["A4"] = xk;
			}
			if(this.isDirty_A5){
				object xk = Storage.StringToDbString(this.A5);
				xeng.AddKnown("A5"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A5=@A5");
				if(this.dataRowView != null) dataRowView["A5"] = xk;
			}
			if(this.isDirty_A5_1){
				object xk = Storage.StringToDbString(this.A5_1);
				xeng.AddKnown("A5_1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A5_1=@A5_1");
				if(this.dataRowView != null) dataRowView["A5_1"] = xk;
			}
			if(this.isDirty_A5_2){
				object xk = Storage.StringToDbString(this.A5_2);
				xeng.AddKnown("A5_2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A5_2=@A5_2");
				if(this.dataRowView != null) dataRowView["A5_2"] = xk;
			}
			if(this.isDirty_A5_3){
				object xk = Storage.StringToDbString(this.A5_3);
				xeng.AddKnown("A5_3"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A5_3=@A5_3");
				if(this.dataRowView != null) dataRowView["A5_3"] = xk;
			}
			if(this.isDirty_A5_4){
				object xk = Storage.StringToDbString(this.A5_4);
				xeng.AddKnown("A5_4"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A5_4=@A5_4");
				if(this.dataRowView != null) dataRowView["A5_4"] = xk;
			}
			if(this.isDirty_A5_5){
				object xk = Storage.StringToDbString(this.A5_5);
				xeng.AddKnown("A5_5"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A5_5=@A5_5");
				if(this.dataRowView != null) dataRowView["A5_5"] = xk;
			}
			if(this.isDirty_K1){
				object xk = Storage.StringToDbString(this.K1);
				xeng.AddKnown("K1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("K1=@K1");
				if(this.dataRowView != null) dataRowView["K1"] = xk;
			}
			if(this.isDirty_K2){
				object xk = Storage.StringToDbString(this.K2);
				xeng.AddKnown("K2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("K2=@K2");
				if(this.dataRowView != null) dataRowView["K2"] = xk;
			}
			if(this.isDirty_K3){
				object xk = Storage.StringToDbString(this.K3);
				xeng.AddKnown("K3"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("K3=@K3");
				if(this.dataRowView != null) dataRowView["K3"] = xk;
			}
			// L1 to L5 are converted with BooleanToDbBit, the same path as CzyIKS and Akceptacja.
			if(this.isDirty_L1){
				object xk = Storage.BooleanToDbBit(this.L1);
				xeng.AddKnown("L1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("L1=@L1");
				if(this.dataRowView != null) dataRowView["L1"] = xk;
			}
			if(this.isDirty_L2){
				object xk = Storage.BooleanToDbBit(this.L2);
				xeng.AddKnown("L2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("L2=@L2");
				if(this.dataRowView != null) dataRowView["L2"] = xk;
			}
			if(this.isDirty_L3){
				object xk = Storage.BooleanToDbBit(this.L3);
				xeng.AddKnown("L3"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("L3=@L3");
				if(this.dataRowView != null) dataRowView["L3"] = xk;
			}
			if(this.isDirty_L4){
				object xk = Storage.BooleanToDbBit(this.L4);
				xeng.AddKnown("L4"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("L4=@L4");
				if(this.dataRowView != null) dataRowView["L4"] = xk;
			}
			if(this.isDirty_L5){
				object xk = Storage.BooleanToDbBit(this.L5);
				xeng.AddKnown("L5"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("L5=@L5");
				if(this.dataRowView != null) dataRowView["L5"] = xk;
			}
			// From here the property names differ from the columns they write: DataPrzyznania is
			// stored in D1. The parameter name, the SET text and the row view key must all use the
			// column name, not the property name.
			if(this.isDirty_DataPrzyznania){
				object xk = Storage.StringToDbString(this.DataPrzyznania);
				// Only D1 is registered for this field, so the SET text must read D1=@D1. Writing
				// @DataPrzyznania there would refer to a parameter never added to the engine.
				xeng.AddKnown("D1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("D1=@D1");
				if(this.dataRowView != null) dataRowView["D1"] = xk;
			}
			// D2 to D5 keep matching property and column names, so DataPrzyznania is the only D
			// column reached through a different name.
			if(this.isDirty_D2){
				object xk = Storage.StringToDbString(this.D2);
				xeng.AddKnown("D2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("D2=@D2");
				if(this.dataRowView != null) dataRowView["D2"] = xk;
			}
			if(this.isDirty_D3){
				object xk = Storage.StringToDbString(this.D3);
				xeng.AddKnown("D3"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("D3=@D3");
				if(this.dataRowView != null) dataRowView["D3"] = xk;
			}
			if(this.isDirty_D4){
				object xk = Storage.StringToDbString(this.D4);
				xeng.AddKnown("D4"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("D4=@D4");
				if(this.dataRowView != null) dataRowView["D4"] = xk;
			}
			if(this.isDirty_D5){
				object xk = Storage.StringToDbString(this.D5);
				xeng.AddKnown("D5"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("D5=@D5");
				if(this.dataRowView != null) dataRowView["D5"] = xk;
			}
			// ProcZajecieSadowe goes to column N1; the N1–N5 columns hold the court-seizure, tax
			// and rounding values listed in the next few blocks.
			if(this.isDirty_ProcZajecieSadowe){
				object xk = this.ProcZajecieSadowe;
				xeng.AddKnown("N1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("N1=@N1");
				if(this.dataRowView != null) dataRowView["N1"] = xk;
			}
			// KwotaZajecieSadoweIKS is stored in N2.
			if(this.isDirty_KwotaZajecieSadoweIKS){
				// Like the other N columns, N2 gets the property value unconverted, so the type
				// bound comes straight from the property.
				object xk = this.KwotaZajecieSadoweIKS;
				xeng.AddKnown("N2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("N2=@N2");
				if(this.dataRowView != null) dataRowView["N2"] = xk;
			}
			// ProcentPodatku is stored in N3.
			if(this.isDirty_ProcentPodatku){
				object xk = this.ProcentPodatku;
				xeng.AddKnown("N3"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("N3=@N3");
				if(this.dataRowView != null) dataRowView["N3"] = xk;
			}
			// ProcentPodatkuIKS is stored in N4.
			if(this.isDirty_ProcentPodatkuIKS){
				object xk = this.ProcentPodatkuIKS;
				xeng.AddKnown("N4"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("N4=@N4");
				if(this.dataRowView != null) dataRowView["N4"] = xk;
			}
			// KorektaPodatekIKSZaokr is stored in N5.
			if(this.isDirty_KorektaPodatekIKSZaokr){
				object xk = this.KorektaPodatekIKSZaokr;
				xeng.AddKnown("N5"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("N5=@N5");
				if(this.dataRowView != null) dataRowView["N5"] = xk;
			}
			// NrUchwaly is stored in column A30_1, next to A30_2, which keeps its own name.
			if(this.isDirty_NrUchwaly){
				object xk = Storage.StringToDbString(this.NrUchwaly);
				xeng.AddKnown("A30_1"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A30_1=@A30_1");
				if(this.dataRowView != null) dataRowView["A30_1"] = xk;
			}
			// A30_2, A50, Oper and DataCzas return to matching property and column names.
			if(this.isDirty_A30_2){
				object xk = Storage.StringToDbString(this.A30_2);
				xeng.AddKnown("A30_2"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A30_2=@A30_2");
				if(this.dataRowView != null) dataRowView["A30_2"] = xk;
			}
			if(this.isDirty_A50){
				object xk = Storage.StringToDbString(this.A50);
				xeng.AddKnown("A50"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("A50=@A50");
				if(this.dataRowView != null) dataRowView["A50"] = xk;
			}
			// Oper is written only when its flag is set; Update does not stamp it with an operator
			// of its own.
			if(this.isDirty_Oper){
				object xk = Storage.StringToDbString(this.Oper);
				xeng.AddKnown("Oper"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("Oper=@Oper");
				if(this.dataRowView != null) dataRowView["Oper"] = xk;
			}
			if(this.isDirty_DataCzas){
				// DataCzas is the only field converted by Storage.DateToDbDate; the other
				// date-like fields here are handled as strings.
				object xk = Storage.DateToDbDate(this.DataCzas);
				// DataCzas is likewise written only when dirty; Update does not set it to the
				// current time.
				xeng.AddKnown("DataCzas"
					,xk);
				if(xsb.Length > 0) xsb.Append(", ");
				xsb.Append("DataCzas=@DataCzas");
				if(this.dataRowView != null) dataRowView["DataCzas"] = xk;
			}

			// When no field is dirty, nothing is sent to the database. An empty SET clause would
			// make the statement invalid.
			if(xsb.Length > 0){
				// The key parameter has its own name, KeyLpZapisu, so it cannot clash with
				// @LpZapisu when the entry number itself is one of the fields being changed.
				xeng.AddKnown("KeyLpZapisu",this.identityLpZapisu.Value);
				// Only column names and parameter placeholders are put into the SQL text; every
				// value goes through a parameter. The table name comes from SQLSafeSourceName.
				xeng.SetSQL("UPDATE "+this.SQLSafeSourceName+" SET "+xsb+" WHERE LpZapisu=@KeyLpZapisu");
				// All row view copies above have already been made when Execute runs. If Execute
				// throws, the row view holds values the database never received, and
				// UpdateIdentity below is not reached.
				xeng.Execute();
				// UpdateIdentity is reached only on this branch, after Execute returns. An entry
				// with no identity or with no dirty fields never calls it.
				UpdateIdentity();
			}
		}
	}
}
