/*
 * Builds one benefit record for the family member held by the Rodzina task two levels up, keyed by
 * the parent's v_LpZapisu. Run opens the query (InitDatabase), then RowLoadData and DataInitialize
 * look up the record whose LpZapisu equals that key, reading its columns into
 * tableK_UdzieloneSwiadczeniaLink0 or blanking them when nothing matches. RowFinalize then
 * overwrites most columns from the family-member row two levels up and the benefit row four levels
 * up, and the buffer is passed to Update. The parent must be set, and v_LpZapisu must hold its
 * final value, before Run is called.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
   public class Zaznacz {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      #region Parent Controls
      [ParentProgram(false, true)]
      public ZaznaczOdznacz parent;
      #endregion

      #region Definicje baz danych
      /// <summary>
      /// Query source obtained in InitDatabase; it is null before that and after Terminate, and
      /// DataInitialize skips both the query and the row read while it is null.
      /// </summary>
      private DataEngine DataSource0tableK_UdzieloneSwiadczenia;
      #endregion

      #region Definicje tabel
      /// <summary>
      /// Row buffer shared by every step: DataInitialize fills it from the query, RowFinalize
      /// overwrites it, and Update writes it.
      /// </summary>
      public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink0 = new TableK_UdzieloneSwiadczenia();
      #endregion

      /// <summary>
      /// Leaves parent null, and DataInitialize and RowFinalize both dereference parent, so an
      /// instance built this way cannot Run until parent is assigned.
      /// </summary>
      public Zaznacz () {
         RegisterFields();
      }

      public Zaznacz (ZaznaczOdznacz parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Each column that DataInitialize reads or RowFinalize sets is registered with the
      /// FieldStack except LpZapisu's siblings beyond the list; the Register calls mirror the Read
      /// calls one-to-one, so a column added to one list needs adding to the other.
      /// </summary>
      private void RegisterFields () {
         reflect = new FieldStack(this, false);
         tableK_UdzieloneSwiadczeniaLink0.RegisterLpZapisu(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterNrEwid(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterLpCZR(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterNazwisko_Imie_Uprawnionego(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterKodSwiadczenia(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterNrWniosku(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterDataWniosku(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterCZR_KodPokrew(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterTerminWyplaty(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterCenaSwiadczenia(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterNrFaktury(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaZaliczki(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterOkresSwiadczeniaOd(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterOkresSwiadczeniaDo(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterTerminWplatPracownika(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterIloscRat(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterGrAnal(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterNrKthPodmSwiadczacy(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterMiejsceSwiadczenia(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterOperatorProwadzacy(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterTypZapisu(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterRozliczone_w_KP(reflect);
         tableK_UdzieloneSwiadczeniaLink0.RegisterProcZajecieSadowe(reflect);
      }

      /// <summary>
      /// Clears the buffer's change flags, called after each load so values just read from the
      /// database are not themselves counted as edits.
      /// </summary>
      private void ResetDirty () {
         tableK_UdzieloneSwiadczeniaLink0.ResetDirty();
      }

      public static Zaznacz Provide (ZaznaczOdznacz parentControl) {
         return new Zaznacz(parentControl);
      }

      /// <summary>
      /// Overwrites every column except LpZapisu, so the key found (or zeroed) by DataInitialize
      /// survives into Update. Family-member fields come from parent.parent.tableK_RodzinaNowa;
      /// benefit fields come from the tableK_UdzieloneSwiadczenia of the task four levels up.
      /// </summary>
      private void RowFinalize () {
         tableK_UdzieloneSwiadczeniaLink0.NrEwid = parent.parent.tableK_RodzinaNowa.NrEwid;
         tableK_UdzieloneSwiadczeniaLink0.LpCZR = parent.parent.tableK_RodzinaNowa.LpCzR;
         // Three trimmed parts joined with single spaces; both separators are added even when a
         // part is empty, e.g. Nazwisko "AB", Imie1 "CD", Imie2 "" gives "AB CD " with a trailing
         // space.
         tableK_UdzieloneSwiadczeniaLink0.Nazwisko_Imie_Uprawnionego = Strings.STrim(parent.parent.tableK_RodzinaNowa.Nazwisko) + " " + Strings.STrim(parent.parent.tableK_RodzinaNowa.Imie1) + " " + Strings.STrim(parent.parent.tableK_RodzinaNowa.Imie2);
         tableK_UdzieloneSwiadczeniaLink0.KodSwiadczenia = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
         tableK_UdzieloneSwiadczeniaLink0.NrWniosku = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku;
         tableK_UdzieloneSwiadczeniaLink0.DataWniosku = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.DataWniosku;
         tableK_UdzieloneSwiadczeniaLink0.CZR_KodPokrew = parent.parent.tableK_RodzinaNowa.KodPokrew;
         tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.TerminWyplaty;
         tableK_UdzieloneSwiadczeniaLink0.CenaSwiadczenia = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
         tableK_UdzieloneSwiadczeniaLink0.NrFaktury = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.NrFaktury;
         tableK_UdzieloneSwiadczeniaLink0.KwotaZaliczki = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki;
         tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd;
         tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo;
         tableK_UdzieloneSwiadczeniaLink0.TerminWplatPracownika = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
         tableK_UdzieloneSwiadczeniaLink0.IloscRat = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.IloscRat;
         tableK_UdzieloneSwiadczeniaLink0.GrAnal = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.GrAnal;
         tableK_UdzieloneSwiadczeniaLink0.NrKthPodmSwiadczacy = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy;
         tableK_UdzieloneSwiadczeniaLink0.MiejsceSwiadczenia = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia;
         tableK_UdzieloneSwiadczeniaLink0.OperatorProwadzacy = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy;
         // Fixed literal, not copied from the source row, unlike the neighbouring columns.
         tableK_UdzieloneSwiadczeniaLink0.TypZapisu = "1";
         tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP;
         tableK_UdzieloneSwiadczeniaLink0.ProcZajecieSadowe = parent.parent.parent.parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe;
      }

      /// <summary>
      /// Must run before the first RowLoadData, since it creates the table and captures the source
      /// that DataInitialize queries.
      /// </summary>
      private void InitDatabase () {
         tableK_UdzieloneSwiadczeniaLink0.SetFields("LpZapisu,NrEwid,LpCZR,Nazwisko_Imie_Uprawnionego,KodSwiadczenia,NrWniosku,DataWniosku,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,NrFaktury,KwotaZaliczki,OkresSwiadczeniaOd,OkresSwiadczeniaDo,TerminWplatPracownika,IloscRat,GrAnal,NrKthPodmSwiadczacy,MiejsceSwiadczenia,OperatorProwadzacy,TypZapisu,Rozliczone_w_KP,N1");
         tableK_UdzieloneSwiadczeniaLink0.CreateTable();
         // The query parameter is bound in DataInitialize from parent.v_LpZapisu; only
         // @LpZapisuMin appears in this filter.
         tableK_UdzieloneSwiadczeniaLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
         tableK_UdzieloneSwiadczeniaLink0.SetOrder(tableK_UdzieloneSwiadczeniaLink0.GetKey(1, true));
         DataSource0tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink0.GetSource();
      }

      /// <summary>
      /// Pushes its ExecutionControl onto FormStack for the whole run and removes it only after
      /// Terminate, so anything looking at the stack during the loop sees this task on top.
      /// </summary>
      public virtual void Run () {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // RowLoadData returns false on the call after a row has loaded, so the body runs for row
         // 0 only when the first load succeeds.
         for (Int32 currentRow = 0; RowLoadData(currentRow); currentRow++) {
            RowFinalize();
            // The same Update is issued for each of the create, update and delete mode checks;
            // each check that is true calls it once more.
            if (executionControl.IsCreateMode)
               tableK_UdzieloneSwiadczeniaLink0.Update();
            if (executionControl.IsUpdateMode)
               tableK_UdzieloneSwiadczeniaLink0.Update();
            if (executionControl.IsDeleteMode)
               tableK_UdzieloneSwiadczeniaLink0.Update();
            executionControl.ApplicationEvents();
         }
         // Terminate nulls the source and resets the identity; ZaznaczOdznacz.Terminate calls it
         // again later, and the shown steps only repeat those assignments.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate () {
         CloseForm();
         DataSource0tableK_UdzieloneSwiadczenia = null;
         tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
      }

      public virtual void CloseForm () {
      }

      /// <summary>
      /// Returns false without loading once CurrentDataRow is no longer -1; otherwise loads the
      /// row, records RowNumber, clears dirty flags and returns DataInitialize's result,
      /// re-enabling keys on every exit path.
      /// </summary>
      public virtual Boolean RowLoadData (Int32 RowNumber) {
         executionControl.DisableKeys = true;
         Boolean ok;
         Boolean poolEscKey = true;
         // poolEscKey starts true, so the || short-circuits: PoolEscKey is not called and the flag
         // stays true.
         poolEscKey = poolEscKey || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
            if (poolEscKey) {
               executionControl.DisableKeys = false;
               return false;
            }
         ok = DataInitialize(RowNumber);
         // Set before checking ok, so even a failed load marks a row as current and the next call
         // stops the loop.
         executionControl.CurrentDataRow = RowNumber;
         if (ok) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Rebinds the key and requeries on every call, then copies row 0 into the buffer or blanks
      /// it; RowNumber is not used, so every call looks up the same record.
      /// </summary>
      private Boolean DataInitialize (Int32 RowNumber) {
         tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
         if (DataSource0tableK_UdzieloneSwiadczenia != null) {
            // Both parameters get the same value, so the lookup is for a single LpZapisu, e.g.
            // v_LpZapisu 42 matches only LpZapisu = 42.
            DataSource0tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableK_UdzieloneSwiadczeniaLink0.PrepareLpZapisu(parent.v_LpZapisu));
            DataSource0tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableK_UdzieloneSwiadczeniaLink0.PrepareLpZapisu(parent.v_LpZapisu));
            DataSource0tableK_UdzieloneSwiadczenia.ReinitSource();
         }
         if (DataSource0tableK_UdzieloneSwiadczenia != null) {
            // Only the first matching row is read; further matches are ignored.
            if (DataSource0tableK_UdzieloneSwiadczenia.HasRow(0)) {
               DataRowView dataRow = DataSource0tableK_UdzieloneSwiadczenia.ReadRow(0);
               tableK_UdzieloneSwiadczeniaLink0.ReadIdentity(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadLpZapisu(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadNrEwid(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadLpCZR(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadNazwisko_Imie_Uprawnionego(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadKodSwiadczenia(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadNrWniosku(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadDataWniosku(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadCZR_KodPokrew(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadTerminWyplaty(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadCenaSwiadczenia(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadNrFaktury(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadKwotaZaliczki(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadOkresSwiadczeniaOd(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadOkresSwiadczeniaDo(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadTerminWplatPracownika(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadIloscRat(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadGrAnal(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadNrKthPodmSwiadczacy(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadMiejsceSwiadczenia(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadOperatorProwadzacy(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadTypZapisu(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadRozliczone_w_KP(dataRow);
               tableK_UdzieloneSwiadczeniaLink0.ReadProcZajecieSadowe(dataRow);
            }
            else {
               // No match: the identity is reset and every column is set to 0, an empty string or
               // zero decimal, so RowFinalize starts from blanks with LpZapisu 0.
               tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
               tableK_UdzieloneSwiadczeniaLink0.LpZapisu = 0;
               tableK_UdzieloneSwiadczeniaLink0.NrEwid = 0;
               tableK_UdzieloneSwiadczeniaLink0.LpCZR = 0;
               tableK_UdzieloneSwiadczeniaLink0.Nazwisko_Imie_Uprawnionego = "";
               tableK_UdzieloneSwiadczeniaLink0.KodSwiadczenia = "";
               tableK_UdzieloneSwiadczeniaLink0.NrWniosku = "";
               tableK_UdzieloneSwiadczeniaLink0.DataWniosku = "";
               tableK_UdzieloneSwiadczeniaLink0.CZR_KodPokrew = "";
               tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty = "";
               tableK_UdzieloneSwiadczeniaLink0.CenaSwiadczenia = new Decimal(0);
               tableK_UdzieloneSwiadczeniaLink0.NrFaktury = "";
               tableK_UdzieloneSwiadczeniaLink0.KwotaZaliczki = new Decimal(0);
               tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd = "";
               tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo = "";
               tableK_UdzieloneSwiadczeniaLink0.TerminWplatPracownika = "";
               tableK_UdzieloneSwiadczeniaLink0.IloscRat = 0;
               tableK_UdzieloneSwiadczeniaLink0.GrAnal = "";
               tableK_UdzieloneSwiadczeniaLink0.NrKthPodmSwiadczacy = 0;
               tableK_UdzieloneSwiadczeniaLink0.MiejsceSwiadczenia = "";
               tableK_UdzieloneSwiadczeniaLink0.OperatorProwadzacy = "";
               tableK_UdzieloneSwiadczeniaLink0.TypZapisu = "";
               tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP = "";
               tableK_UdzieloneSwiadczeniaLink0.ProcZajecieSadowe = new Decimal(0);
            }
         }
         // Returns true whether or not a row was found or the source existed, so RowLoadData's
         // false branch is never reached through this result.
         return true;
      }

      /// <summary>
      /// Handles no keys and always reports them as unprocessed.
      /// </summary>
      public virtual Boolean ProcessKeys (Boolean sendKeyBack) {
         return false;
      }
   }
}
