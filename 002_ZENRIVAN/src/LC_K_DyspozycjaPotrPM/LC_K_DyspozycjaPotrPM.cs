/*
 * Reads one record of the K_DyspozycjaPotrPM table through two views of that table and writes it
 * back in a single pass of a row loop. Link2 loads only LpZapisu from row 0 of an unfiltered,
 * ordered source. Link5 is then looked up by an exact LpZapisu: PRET_LpZapisu when it is nonzero,
 * otherwise Link2's LpZapisu plus one, and Link5 is filled with defaults when no row matches. Run
 * must call InitDatabase before RowLoadData, because the loaders skip their work while the data
 * sources are null. Change events on PRET_LpZapisu and on Link2's LpZapisu re-run the Link5
 * lookup, and DataInitialize detaches them while it loads. After loading, RowFinalize copies
 * Link5's LpZapisu into PRET_LpZapisu, and the mode flags of executionControl decide which views
 * are updated or written.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;

namespace ZENRIVAN.LC_K_DyspozycjaPotrPM
{
  /// <summary>
  /// Holds the record number PRET_LpZapisu, the two table views and their data sources. Both
  /// constructors call RegisterFields, so reflect is filled before Run is ever called.
  /// </summary>
  public class LC_K_DyspozycjaPotrPM
  {
    /// <summary>
    /// Reference to the calling control. Only the one-argument constructor and Provide set it; with
    /// the parameterless constructor it stays null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// View used only for LpZapisu, read from row 0 of an unfiltered source. Its value plus one is
    /// the fallback lookup key for Link5 when PRET_LpZapisu is zero.
    /// </summary>
    public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink2 = new TableK_DyspozycjaPotrPM();
    public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink5 = new TableK_DyspozycjaPotrPM();
    /// <summary>
    /// Mask shared by the string getter and setter of PRET_LpZapisu, so formatting and parsing use
    /// the same layout.
    /// </summary>
    private const string format_PRET_LpZapisu = "##########";
    /// <summary>
    /// Backing value, where zero makes both lookups fall back to Link2's LpZapisu plus one. Writing
    /// it directly, as Run(long?) and the raw setter in RegisterFields do, raises no event and sets
    /// no dirty flag.
    /// </summary>
    public long field_PRET_LpZapisu;
    /// <summary>
    /// Set by the property setter only when the value actually changes. ResetDirty clears it after
    /// each row load, and it is read back through the dirty callback registered in RegisterFields.
    /// </summary>
    public bool isDirty_PRET_LpZapisu;
    /// <summary>
    /// Raised after a real change of PRET_LpZapisu. While handlers are registered, it leads to
    /// Update_PRET_LpZapisu and so to a new Link5 lookup.
    /// </summary>
    public event System.EventHandler eventUpdate_PRET_LpZapisu;
    /// <summary>
    /// Source for Link2, assigned in InitDatabase and set back to null in Terminate. DataInitialize
    /// tests it for null before each use.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource2tableK_DyspozycjaPotrPM;
    /// <summary>
    /// Source for Link5, assigned in InitDatabase and set back to null in Terminate. Both loaders
    /// skip their query and read steps while it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource5tableK_DyspozycjaPotrPM;
    /// <summary>
    /// Field registry built in RegisterFields, holding PRET_LpZapisu plus the Link2 and Link5
    /// fields.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Created anew at the start of each Run call. Its CurrentDataRow and mode flags drive
    /// RowLoadData and the write step.
    /// </summary>
    public ExecutionControl executionControl;

    public LC_K_DyspozycjaPotrPM()
    {
      this.RegisterFields();
    }

    /// <summary>
    /// Stores parentControl in parent before registering fields; Provide goes through this
    /// constructor.
    /// </summary>
    public LC_K_DyspozycjaPotrPM(object parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string FormatPRET_LpZapisu
    {
      get
      {
        return LC_K_DyspozycjaPotrPM.format_PRET_LpZapisu;
      }
    }
    /// <summary>
    /// The setter compares first, so assigning the current value leaves the dirty flag alone and
    /// raises no event. A changed value is stored, marked dirty, then announced in that order, so
    /// handlers already see the new value.
    /// </summary>
    public virtual long PRET_LpZapisu
    {
      get
      {
        return this.field_PRET_LpZapisu;
      }
      set
      {
        if (this.field_PRET_LpZapisu != value)
        {
          this.field_PRET_LpZapisu = value;
          this.isDirty_PRET_LpZapisu = true;
          if (this.eventUpdate_PRET_LpZapisu != null)
            this.eventUpdate_PRET_LpZapisu((object)this, (System.EventArgs)null);
        }
      }
    }
    /// <summary>
    /// Text form of PRET_LpZapisu: the getter formats with the mask, and the setter parses with it,
    /// passing 0 as the default argument. The setter goes through the numeric property, so dirty
    /// tracking and the change event still apply.
    /// </summary>
    public virtual string PRET_LpZapisu_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((long)this.PRET_LpZapisu, LC_K_DyspozycjaPotrPM.format_PRET_LpZapisu);
      }
      set
      {
        this.PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, LC_K_DyspozycjaPotrPM.format_PRET_LpZapisu, (string[])null, (long)0);
      }
    }

    /// <summary>
    /// Handler for PRET_LpZapisu changes, because a new record number means Link5 must be looked up
    /// again.
    /// </summary>
    private void Update_PRET_LpZapisu(object sender, System.EventArgs e)
    {
      this.LoadTableRow5tableK_DyspozycjaPotrPM();
    }
    
    /// <summary>
    /// Handler for Link2 LpZapisu changes, because while PRET_LpZapisu is zero the Link5 key is
    /// derived from that value.
    /// </summary>
    private void Update_LpZapisuTableK_DyspozycjaPotrPMLink2(object sender, System.EventArgs e)
    {
      this.LoadTableRow5tableK_DyspozycjaPotrPM();
    }

    /// <summary>
    /// Re-runs only the Link5 lookup with the current key, repeating the second half of
    /// DataInitialize without reloading Link2 or touching the handlers. Example: PRET_LpZapisu 0
    /// with Link2.LpZapisu 41 queries LpZapisu 42, while PRET_LpZapisu 17 queries 17 whatever Link2
    /// holds.
    /// </summary>
    private void LoadTableRow5tableK_DyspozycjaPotrPM()
    {
      if (this.DataSource5tableK_DyspozycjaPotrPM != null)
      {
        // The key is PRET_LpZapisu when nonzero, else Link2's LpZapisu plus one. The where filter
        // set in InitDatabase names only LpZapisuMin, and LpZapisuMax is given the same value.
        this.DataSource5tableK_DyspozycjaPotrPM.AddQuery("LpZapisuMin", this.tableK_DyspozycjaPotrPMLink5.PrepareLpZapisu((decimal)(this.PRET_LpZapisu == (long)0 ? this.tableK_DyspozycjaPotrPMLink2.LpZapisu + (long)1 : this.PRET_LpZapisu)));
        this.DataSource5tableK_DyspozycjaPotrPM.AddQuery("LpZapisuMax", this.tableK_DyspozycjaPotrPMLink5.PrepareLpZapisu((decimal)(this.PRET_LpZapisu == (long)0 ? this.tableK_DyspozycjaPotrPMLink2.LpZapisu + (long)1 : this.PRET_LpZapisu)));
        // Both parameters are added before ReinitSource, so the reloaded source uses the new key.
        this.DataSource5tableK_DyspozycjaPotrPM.ReinitSource();
      }
      if (this.DataSource5tableK_DyspozycjaPotrPM != null)
      {
          // Only row 0 is read; with an exact key filter, any further matching rows are ignored.
          if (DataSource5tableK_DyspozycjaPotrPM.HasRow(0))
          {
              DataRowView Line = DataSource5tableK_DyspozycjaPotrPM.ReadRow(0);
              tableK_DyspozycjaPotrPMLink5.ReadIdentity(Line);
              tableK_DyspozycjaPotrPMLink5.ReadLpZapisu(Line);
              tableK_DyspozycjaPotrPMLink5.ReadRok(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrDyspozycji(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrEwid(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrUmowyPM(Line);
              tableK_DyspozycjaPotrPMLink5.ReadCelPozyczkiPodstawowy(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNazwiskoImie(Line);
              tableK_DyspozycjaPotrPMLink5.ReadKwotaRaty(Line);
              tableK_DyspozycjaPotrPMLink5.ReadSkl_KwotaRaty(Line);
              tableK_DyspozycjaPotrPMLink5.ReadKwotaOdsetek(Line);
              tableK_DyspozycjaPotrPMLink5.ReadSkl_KwotaOdsetek(Line);
              tableK_DyspozycjaPotrPMLink5.ReadKwotaSkladki(Line);
              tableK_DyspozycjaPotrPMLink5.ReadSkl_KwotaSkladki(Line);
              tableK_DyspozycjaPotrPMLink5.ReadLpRaty(Line);
              tableK_DyspozycjaPotrPMLink5.ReadRokObrach(Line);
              tableK_DyspozycjaPotrPMLink5.ReadMiesiacObrach(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrListy(Line);
              tableK_DyspozycjaPotrPMLink5.ReadDataListyPlac(Line);
              tableK_DyspozycjaPotrPMLink5.ReadOperatorPlac(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrParyFK(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadK1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadK2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadK3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA30_1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA30_2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA50(Line);
              tableK_DyspozycjaPotrPMLink5.ReadOper(Line);
              tableK_DyspozycjaPotrPMLink5.ReadDataCzas(Line);
          }
          else
          {
              // No matching row: the identity is cleared and every field gets a default, with
              // LpZapisu set to the key just searched, so the record carries that key.
              tableK_DyspozycjaPotrPMLink5.ResetIdentity();
              tableK_DyspozycjaPotrPMLink5.LpZapisu = PRET_LpZapisu == 0L ? tableK_DyspozycjaPotrPMLink2.LpZapisu + 1 : PRET_LpZapisu;
              tableK_DyspozycjaPotrPMLink5.Rok = 0;
              tableK_DyspozycjaPotrPMLink5.NrDyspozycji = 0;
              tableK_DyspozycjaPotrPMLink5.NrEwid = 0;
              tableK_DyspozycjaPotrPMLink5.NrUmowyPM = "";
              tableK_DyspozycjaPotrPMLink5.CelPozyczkiPodstawowy = "";
              tableK_DyspozycjaPotrPMLink5.NazwiskoImie = "";
              tableK_DyspozycjaPotrPMLink5.KwotaRaty = 0m;
              tableK_DyspozycjaPotrPMLink5.Skl_KwotaRaty = "";
              tableK_DyspozycjaPotrPMLink5.KwotaOdsetek = 0m;
              tableK_DyspozycjaPotrPMLink5.Skl_KwotaOdsetek = "";
              tableK_DyspozycjaPotrPMLink5.KwotaSkladki = 0m;
              tableK_DyspozycjaPotrPMLink5.Skl_KwotaSkladki = "";
              tableK_DyspozycjaPotrPMLink5.LpRaty = 0;
              tableK_DyspozycjaPotrPMLink5.RokObrach = 0;
              tableK_DyspozycjaPotrPMLink5.MiesiacObrach = 0;
              tableK_DyspozycjaPotrPMLink5.NrListy = 0;
              tableK_DyspozycjaPotrPMLink5.DataListyPlac = "";
              tableK_DyspozycjaPotrPMLink5.OperatorPlac = "";
              tableK_DyspozycjaPotrPMLink5.NrParyFK = "";
              tableK_DyspozycjaPotrPMLink5.A1 = "";
              tableK_DyspozycjaPotrPMLink5.A2 = "";
              tableK_DyspozycjaPotrPMLink5.A3 = "";
              tableK_DyspozycjaPotrPMLink5.A4 = "";
              tableK_DyspozycjaPotrPMLink5.A5 = "";
              tableK_DyspozycjaPotrPMLink5.A5_1 = "";
              tableK_DyspozycjaPotrPMLink5.A5_2 = "";
              tableK_DyspozycjaPotrPMLink5.A5_3 = "";
              tableK_DyspozycjaPotrPMLink5.A5_4 = "";
              tableK_DyspozycjaPotrPMLink5.A5_5 = "";
              tableK_DyspozycjaPotrPMLink5.K1 = "";
              tableK_DyspozycjaPotrPMLink5.K2 = "";
              tableK_DyspozycjaPotrPMLink5.K3 = "";
              tableK_DyspozycjaPotrPMLink5.L1 = false;
              tableK_DyspozycjaPotrPMLink5.L2 = false;
              tableK_DyspozycjaPotrPMLink5.L3 = false;
              tableK_DyspozycjaPotrPMLink5.L4 = false;
              tableK_DyspozycjaPotrPMLink5.L5 = false;
              tableK_DyspozycjaPotrPMLink5.D1 = "";
              tableK_DyspozycjaPotrPMLink5.D2 = "";
              tableK_DyspozycjaPotrPMLink5.D3 = "";
              tableK_DyspozycjaPotrPMLink5.D4 = "";
              tableK_DyspozycjaPotrPMLink5.D5 = "";
              tableK_DyspozycjaPotrPMLink5.N1 = 0m;
              tableK_DyspozycjaPotrPMLink5.N2 = 0m;
              tableK_DyspozycjaPotrPMLink5.N3 = 0m;
              tableK_DyspozycjaPotrPMLink5.N4 = 0m;
              tableK_DyspozycjaPotrPMLink5.N5 = 0m;
              tableK_DyspozycjaPotrPMLink5.A30_1 = "";
              tableK_DyspozycjaPotrPMLink5.A30_2 = "";
              tableK_DyspozycjaPotrPMLink5.A50 = "";
              // Oper becomes the name returned by Users.User(0) in upper case and DataCzas the
              // current local time; these are stamped only when no row was found.
              tableK_DyspozycjaPotrPMLink5.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
              tableK_DyspozycjaPotrPMLink5.DataCzas = System.DateTime.Now;
          }
      }
    }

    /// <summary>
    /// Hooks both change events to the Link5 reload. Run calls it before the loop and
    /// DataInitialize at its end, each after an unregister or at start, because adding the same
    /// handler twice with += would run the reload twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.eventUpdate_PRET_LpZapisu += this.Update_PRET_LpZapisu;
      this.tableK_DyspozycjaPotrPMLink2.eventUpdate_LpZapisu += this.Update_LpZapisuTableK_DyspozycjaPotrPMLink2;
    }

    /// <summary>
    /// Removes both handlers. In C#, removing a handler that is not attached has no effect, so
    /// DataInitialize can call this first in any state.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.eventUpdate_PRET_LpZapisu -= this.Update_PRET_LpZapisu;
      this.tableK_DyspozycjaPotrPMLink2.eventUpdate_LpZapisu -= this.Update_LpZapisuTableK_DyspozycjaPotrPMLink2;
    }

    /// <summary>
    /// Builds reflect over this instance and registers PRET_LpZapisu by name with four callbacks.
    /// These are a getter, a setter through the property (dirty flag and event), a raw setter
    /// writing the field without either, and a dirty query. Then Link2's LpZapisu and each Link5
    /// field that the loaders read are added to the same registry.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack((object)this, true);
      this.reflect.Register("P/RET LpZapisu", (string)null, typeof(long), delegate()
      {
        return (object)this.PRET_LpZapisu;
      }, delegate(object val)
      {
        this.PRET_LpZapisu = (long)val;
      }, delegate(object val)
      {
        this.field_PRET_LpZapisu = (long)val;
      }, delegate()
      {
        return this.isDirty_PRET_LpZapisu;
      });
      // Link2 contributes only LpZapisu, matching the single field it loads.
      this.tableK_DyspozycjaPotrPMLink2.RegisterLpZapisu(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterLpZapisu(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterRok(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterNrDyspozycji(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterNrEwid(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterNrUmowyPM(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterCelPozyczkiPodstawowy(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterNazwiskoImie(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterKwotaRaty(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterSkl_KwotaRaty(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterKwotaOdsetek(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterSkl_KwotaOdsetek(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterKwotaSkladki(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterSkl_KwotaSkladki(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterLpRaty(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterRokObrach(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterMiesiacObrach(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterNrListy(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterDataListyPlac(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterOperatorPlac(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterNrParyFK(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA3(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA4(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA5(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA5_1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA5_2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA5_3(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA5_4(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA5_5(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterK1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterK2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterK3(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterL1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterL2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterL3(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterL4(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterL5(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterD1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterD2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterD3(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterD4(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterD5(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterN1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterN2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterN3(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterN4(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterN5(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA30_1(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA30_2(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterA50(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterOper(this.reflect);
      this.tableK_DyspozycjaPotrPMLink5.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// Clears the dirty state of PRET_LpZapisu and of both views. RowLoadData calls it after
    /// loading, so only later changes, such as the one in RowFinalize, count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_PRET_LpZapisu = false;
      this.tableK_DyspozycjaPotrPMLink2.ResetDirty();
      this.tableK_DyspozycjaPotrPMLink5.ResetDirty();
    }

    /// <summary>
    /// Static factory equivalent to the one-argument constructor.
    /// </summary>
    public static LC_K_DyspozycjaPotrPM Provide(object parentControl)
    {
      return new LC_K_DyspozycjaPotrPM((object)parentControl);
    }

    /// <summary>
    /// Copies the record number found or defaulted in Link5 into PRET_LpZapisu. If it differs from
    /// the current value, the change event fires and Link5 is looked up again with that number.
    /// Example: 0 becomes 42, and the reload then queries 42 directly instead of deriving it from
    /// Link2.
    /// </summary>
    private void RowFinalize()
    {
      this.PRET_LpZapisu = this.tableK_DyspozycjaPotrPMLink5.LpZapisu;
    }

    /// <summary>
    /// Configures both views and obtains their sources. It must run before RowLoadData, because
    /// until then the sources are null and DataInitialize loads nothing.
    /// </summary>
    private void InitDatabase()
    {
      this.tableK_DyspozycjaPotrPMLink2.SetFields("LpZapisu");
      this.tableK_DyspozycjaPotrPMLink2.CreateTable();
      this.tableK_DyspozycjaPotrPMLink2.SetWhereFilter("");
      // Link2 reads row 0 of this ordering, so the key and direction chosen by GetKey(1, false)
      // decide which LpZapisu becomes the fallback base.
      this.tableK_DyspozycjaPotrPMLink2.SetOrder(this.tableK_DyspozycjaPotrPMLink2.GetKey(1, false));
      this.DataSource2tableK_DyspozycjaPotrPM = this.tableK_DyspozycjaPotrPMLink2.GetSource();
      this.tableK_DyspozycjaPotrPMLink5.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      this.tableK_DyspozycjaPotrPMLink5.CreateTable();
      // Exact match on one LpZapisu; the parameter value is supplied through AddQuery before each
      // ReinitSource.
      this.tableK_DyspozycjaPotrPMLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      this.tableK_DyspozycjaPotrPMLink5.SetOrder(this.tableK_DyspozycjaPotrPMLink5.GetKey(1, true));
      this.DataSource5tableK_DyspozycjaPotrPM = this.tableK_DyspozycjaPotrPMLink5.GetSource();
    }

    /// <summary>
    /// Creates the execution control, hooks the change events, pushes the control on FormStack and
    /// configures the sources. It then runs the row loop until RowLoadData returns false, and
    /// finally terminates and pops the control. Each pass finalizes the row and writes according to
    /// the mode flags, which are tested separately, so more than one branch can run in the same
    /// pass.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.RegisterUpdateHandlers();
      FormStack.Stack.Add((object)this.executionControl);
      this.InitDatabase();
      // RowLoadData performs the load for RowNumber, and its result alone decides whether the body
      // runs.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowFinalize();
        if (this.executionControl.IsCreateMode)
        {
          // Create, update and delete modes each update Link2 and write Link5; select mode writes
          // only Link5.
          this.tableK_DyspozycjaPotrPMLink2.Update();
          this.tableK_DyspozycjaPotrPMLink5.Write();
        }
        if (this.executionControl.IsUpdateMode)
        {
          this.tableK_DyspozycjaPotrPMLink2.Update();
          this.tableK_DyspozycjaPotrPMLink5.Write();
        }
        if (this.executionControl.IsSelectMode)
          this.tableK_DyspozycjaPotrPMLink5.Write();
        if (this.executionControl.IsDeleteMode)
        {
          this.tableK_DyspozycjaPotrPMLink2.Update();
          this.tableK_DyspozycjaPotrPMLink5.Write();
        }
        this.executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed from FormStack.
      this.Terminate();
      FormStack.Stack.Remove((object)this.executionControl);
    }
    /// <summary>
    /// Stores a supplied record number straight into the backing field, so no dirty flag or event
    /// results; with null, the current value is kept. Run then looks up Link5 with that number, or
    /// with Link2's LpZapisu plus one when it is zero.
    /// </summary>
    public virtual void Run(long? ParamPRET_LpZapisu)
    {
      if (ParamPRET_LpZapisu.HasValue)
        this.field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
      this.Run();
    }

    /// <summary>
    /// Detaches the events, calls CloseForm, then drops both sources and clears the views'
    /// identity. With the sources null, later loader calls skip their database steps until
    /// InitDatabase runs again.
    /// </summary>
    public virtual void Terminate()
    {
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSource2tableK_DyspozycjaPotrPM = null;
      this.tableK_DyspozycjaPotrPMLink2.ResetIdentity();
      this.DataSource5tableK_DyspozycjaPotrPM = null;
      this.tableK_DyspozycjaPotrPMLink5.ResetIdentity();
    }

    /// <summary>
    /// Empty hook called by Terminate; being virtual, a subclass can override it.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Returns true when a row was loaded and false to end the loop in Run, turning DisableKeys
    /// back off on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      // When CurrentDataRow is not -1, cancelApp already starts as true, so the || short-circuits,
      // PoolEscKey is not called and the method returns false. Once the first row is recorded
      // below, the next call therefore ends the loop.
      if (this.executionControl.CurrentDataRow != -1)
      {
        bool cancelApp = true;
        cancelApp = cancelApp || Keyboard.PoolEscKey();
        if (cancelApp)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // CurrentDataRow is set to RowNumber after the load, and that value is what the check above
      // tests on the next call.
      bool result = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        // Dirty flags are cleared after loading, so the loaded values count as unchanged.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Loads Link2, then Link5 for the derived key, and returns true. Handlers are detached first
    /// so that an LpZapisu change during the load cannot start a separate Link5 reload, and they
    /// are reattached at the end.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      // Both identities are cleared before reading, so a view whose source has no row does not
      // keep an identity from an earlier read.
      this.tableK_DyspozycjaPotrPMLink2.ResetIdentity();
      this.tableK_DyspozycjaPotrPMLink5.ResetIdentity();
      if (this.DataSource2tableK_DyspozycjaPotrPM != null)
        this.DataSource2tableK_DyspozycjaPotrPM.ReinitSource();
      if (this.DataSource2tableK_DyspozycjaPotrPM != null)
      {
        if (this.DataSource2tableK_DyspozycjaPotrPM.HasRow(0))
        {
            DataRowView Line = DataSource2tableK_DyspozycjaPotrPM.ReadRow(0);
            tableK_DyspozycjaPotrPMLink2.ReadIdentity(Line);
            tableK_DyspozycjaPotrPMLink2.ReadLpZapisu(Line);
        }
        else
        {
          // Empty source: Link2.LpZapisu becomes 0, so with PRET_LpZapisu at zero, Link5 is looked
          // up with key 1.
          this.tableK_DyspozycjaPotrPMLink2.ResetIdentity();
          this.tableK_DyspozycjaPotrPMLink2.LpZapisu = 0L;
        }
      }
      if (this.DataSource5tableK_DyspozycjaPotrPM != null)
      {
        // Same key choice as in LoadTableRow5tableK_DyspozycjaPotrPM, but Link2 has just been
        // reloaded, so the fallback uses its fresh LpZapisu.
        this.DataSource5tableK_DyspozycjaPotrPM.AddQuery("LpZapisuMin", this.tableK_DyspozycjaPotrPMLink5.PrepareLpZapisu((decimal)(this.PRET_LpZapisu == (long)0 ? this.tableK_DyspozycjaPotrPMLink2.LpZapisu + (long)1 : this.PRET_LpZapisu)));
        this.DataSource5tableK_DyspozycjaPotrPM.AddQuery("LpZapisuMax", this.tableK_DyspozycjaPotrPMLink5.PrepareLpZapisu((decimal)(this.PRET_LpZapisu == (long)0 ? this.tableK_DyspozycjaPotrPMLink2.LpZapisu + (long)1 : this.PRET_LpZapisu)));
        this.DataSource5tableK_DyspozycjaPotrPM.ReinitSource();
      }
      if (this.DataSource5tableK_DyspozycjaPotrPM != null)
      {
          if (DataSource5tableK_DyspozycjaPotrPM.HasRow(0))
          {
              DataRowView Line = DataSource5tableK_DyspozycjaPotrPM.ReadRow(0);
              tableK_DyspozycjaPotrPMLink5.ReadIdentity(Line);
              tableK_DyspozycjaPotrPMLink5.ReadLpZapisu(Line);
              tableK_DyspozycjaPotrPMLink5.ReadRok(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrDyspozycji(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrEwid(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrUmowyPM(Line);
              tableK_DyspozycjaPotrPMLink5.ReadCelPozyczkiPodstawowy(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNazwiskoImie(Line);
              tableK_DyspozycjaPotrPMLink5.ReadKwotaRaty(Line);
              tableK_DyspozycjaPotrPMLink5.ReadSkl_KwotaRaty(Line);
              tableK_DyspozycjaPotrPMLink5.ReadKwotaOdsetek(Line);
              tableK_DyspozycjaPotrPMLink5.ReadSkl_KwotaOdsetek(Line);
              tableK_DyspozycjaPotrPMLink5.ReadKwotaSkladki(Line);
              tableK_DyspozycjaPotrPMLink5.ReadSkl_KwotaSkladki(Line);
              tableK_DyspozycjaPotrPMLink5.ReadLpRaty(Line);
              tableK_DyspozycjaPotrPMLink5.ReadRokObrach(Line);
              tableK_DyspozycjaPotrPMLink5.ReadMiesiacObrach(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrListy(Line);
              tableK_DyspozycjaPotrPMLink5.ReadDataListyPlac(Line);
              tableK_DyspozycjaPotrPMLink5.ReadOperatorPlac(Line);
              tableK_DyspozycjaPotrPMLink5.ReadNrParyFK(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA5_5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadK1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadK2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadK3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadL5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadD5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN3(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN4(Line);
              tableK_DyspozycjaPotrPMLink5.ReadN5(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA30_1(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA30_2(Line);
              tableK_DyspozycjaPotrPMLink5.ReadA50(Line);
              tableK_DyspozycjaPotrPMLink5.ReadOper(Line);
              tableK_DyspozycjaPotrPMLink5.ReadDataCzas(Line);
          }
          else
          {
              // Defaults match those in LoadTableRow5tableK_DyspozycjaPotrPM, including the user
              // and time stamp.
              tableK_DyspozycjaPotrPMLink5.ResetIdentity();
              tableK_DyspozycjaPotrPMLink5.LpZapisu = PRET_LpZapisu == 0L ? tableK_DyspozycjaPotrPMLink2.LpZapisu + 1 : PRET_LpZapisu;
              tableK_DyspozycjaPotrPMLink5.Rok = 0;
              tableK_DyspozycjaPotrPMLink5.NrDyspozycji = 0;
              tableK_DyspozycjaPotrPMLink5.NrEwid = 0;
              tableK_DyspozycjaPotrPMLink5.NrUmowyPM = "";
              tableK_DyspozycjaPotrPMLink5.CelPozyczkiPodstawowy = "";
              tableK_DyspozycjaPotrPMLink5.NazwiskoImie = "";
              tableK_DyspozycjaPotrPMLink5.KwotaRaty = 0m;
              tableK_DyspozycjaPotrPMLink5.Skl_KwotaRaty = "";
              tableK_DyspozycjaPotrPMLink5.KwotaOdsetek = 0m;
              tableK_DyspozycjaPotrPMLink5.Skl_KwotaOdsetek = "";
              tableK_DyspozycjaPotrPMLink5.KwotaSkladki = 0m;
              tableK_DyspozycjaPotrPMLink5.Skl_KwotaSkladki = "";
              tableK_DyspozycjaPotrPMLink5.LpRaty = 0;
              tableK_DyspozycjaPotrPMLink5.RokObrach = 0;
              tableK_DyspozycjaPotrPMLink5.MiesiacObrach = 0;
              tableK_DyspozycjaPotrPMLink5.NrListy = 0;
              tableK_DyspozycjaPotrPMLink5.DataListyPlac = "";
              tableK_DyspozycjaPotrPMLink5.OperatorPlac = "";
              tableK_DyspozycjaPotrPMLink5.NrParyFK = "";
              tableK_DyspozycjaPotrPMLink5.A1 = "";
              tableK_DyspozycjaPotrPMLink5.A2 = "";
              tableK_DyspozycjaPotrPMLink5.A3 = "";
              tableK_DyspozycjaPotrPMLink5.A4 = "";
              tableK_DyspozycjaPotrPMLink5.A5 = "";
              tableK_DyspozycjaPotrPMLink5.A5_1 = "";
              tableK_DyspozycjaPotrPMLink5.A5_2 = "";
              tableK_DyspozycjaPotrPMLink5.A5_3 = "";
              tableK_DyspozycjaPotrPMLink5.A5_4 = "";
              tableK_DyspozycjaPotrPMLink5.A5_5 = "";
              tableK_DyspozycjaPotrPMLink5.K1 = "";
              tableK_DyspozycjaPotrPMLink5.K2 = "";
              tableK_DyspozycjaPotrPMLink5.K3 = "";
              tableK_DyspozycjaPotrPMLink5.L1 = false;
              tableK_DyspozycjaPotrPMLink5.L2 = false;
              tableK_DyspozycjaPotrPMLink5.L3 = false;
              tableK_DyspozycjaPotrPMLink5.L4 = false;
              tableK_DyspozycjaPotrPMLink5.L5 = false;
              tableK_DyspozycjaPotrPMLink5.D1 = "";
              tableK_DyspozycjaPotrPMLink5.D2 = "";
              tableK_DyspozycjaPotrPMLink5.D3 = "";
              tableK_DyspozycjaPotrPMLink5.D4 = "";
              tableK_DyspozycjaPotrPMLink5.D5 = "";
              tableK_DyspozycjaPotrPMLink5.N1 = 0m;
              tableK_DyspozycjaPotrPMLink5.N2 = 0m;
              tableK_DyspozycjaPotrPMLink5.N3 = 0m;
              tableK_DyspozycjaPotrPMLink5.N4 = 0m;
              tableK_DyspozycjaPotrPMLink5.N5 = 0m;
              tableK_DyspozycjaPotrPMLink5.A30_1 = "";
              tableK_DyspozycjaPotrPMLink5.A30_2 = "";
              tableK_DyspozycjaPotrPMLink5.A50 = "";
              tableK_DyspozycjaPotrPMLink5.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
              tableK_DyspozycjaPotrPMLink5.DataCzas = System.DateTime.Now;
          }
      }
      // Reattaching here means the PRET_LpZapisu change made later by RowFinalize triggers a Link5
      // reload.
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles no keys: it returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
