/*
 * Looks up one record of the SLOW_Rodzaje_zobowiazan table by a code parameter, can overwrite its
 * name and installation flag, and writes it back. Run opens a database source filtered on that
 * code and loads the matching row, or fills defaults for a new one. It then applies RowFinalize
 * and writes through the table link before Terminate releases the source. Each of the three
 * parameter properties keeps a dirty flag and a change event, and changing the code while update
 * handlers are attached reloads the row. Both constructors register the parameters and the table
 * columns with a FieldStack, so the dataform can read and write them by name.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_SLOW_Rodzaje_zobowiazan
  {
  public class LC_SLOW_Rodzaje_zobowiazan
    {
    /// <summary>
    /// Created anew on each Run and kept on FormStack until that run ends. Its CurrentDataRow and
    /// DisableKeys are driven by RowLoadData, and its mode flags pick the Write branches in Run.
    /// </summary>
    public ExecutionControl executionControl;

    // This handles all the field manipulation from the dataform.
    public FieldStack reflect;

    /// <summary>
    /// Set only when the P_RodzajZobowiazania setter stores a different value, and cleared by
    /// ResetDirty after each row load. Run with parameters and the FieldStack raw setter write the
    /// field directly and leave this flag untouched.
    /// </summary>
    public bool isDirty_P_RodzajZobowiazania;

    public bool isDirty_P_Nazwa;

    public bool field_Czy_instalacyjny_;
    public bool isDirty_Czy_instalacyjny_;

    /// <summary>
    /// Assigned only by the one-argument constructor and by Provide; the parameterless constructor
    /// leaves it null.
    /// </summary>
    [ParentProgram(true,true)]
    public Object parent;
    /// <summary>
    /// Null until InitDatabase and again after Terminate. While it is null, LoadTableRow and
    /// DataInitialize skip both the query and the row copy.
    /// </summary>
    DataEngine DataSource4tableSLOW_Rodzaje_zobowiazan;

    /// <summary>
    /// Holds the current row's columns. It is filled from the source when a row matches or with
    /// defaults otherwise, adjusted by RowFinalize, and written by Run.
    /// </summary>
    public TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazanLink4 = new TableSLOW_Rodzaje_zobowiazan();
    const String format_P_RodzajZobowiazania = "UU";
    /// <summary>
    /// Starts from Language.ZeroStr with the same "UU" mask the setter applies, so the setter's
    /// first comparison uses a value normalized the same way.
    /// </summary>
    public string field_P_RodzajZobowiazania = Language.ZeroStr("","UU");
    const String format_P_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_P_Nazwa = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    const String format_Czy_instalacyjny_ = "X";
    /// <summary>
    /// Leaves parent null. Fields are registered here, so the FieldStack is ready before Run.
    /// </summary>
    public LC_SLOW_Rodzaje_zobowiazan()
      {
      RegisterFields();
      }


    public LC_SLOW_Rodzaje_zobowiazan(Object parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }

    public virtual string FormatP_RodzajZobowiazania
      {
      get
        {
        return format_P_RodzajZobowiazania;
        }

      }

    /// <summary>
    /// The setter normalizes the incoming value with the format mask before comparing, so assigning
    /// an equivalent value changes nothing and raises no event. A real change stores it, marks it
    /// dirty and raises eventUpdate_P_RodzajZobowiazania; while RegisterUpdateHandlers is in effect
    /// that event reloads the row.
    /// </summary>
    public virtual string P_RodzajZobowiazania
      {
      set
        {
        if (field_P_RodzajZobowiazania != Language.ZeroStr(value,format_P_RodzajZobowiazania))
          {
          this.field_P_RodzajZobowiazania = Language.ZeroStr(value,format_P_RodzajZobowiazania);
          this.isDirty_P_RodzajZobowiazania = true;
          if (this.eventUpdate_P_RodzajZobowiazania != null)
            {
            this.eventUpdate_P_RodzajZobowiazania(this, null);
            }
          }
        }
      get
        {
        return field_P_RodzajZobowiazania;
        }

      }

    public virtual string FormatP_Nazwa
      {
      get
        {
        return format_P_Nazwa;
        }

      }

    /// <summary>
    /// Uses the same compare, store, flag and notify steps as P_RodzajZobowiazania, but no handler
    /// is attached to its event here. A change only marks it dirty until RowFinalize copies it into
    /// the row.
    /// </summary>
    public virtual string P_Nazwa
      {
      set
        {
        if (field_P_Nazwa != Language.ZeroStr(value,format_P_Nazwa))
          {
          this.field_P_Nazwa = Language.ZeroStr(value,format_P_Nazwa);
          this.isDirty_P_Nazwa = true;
          if (this.eventUpdate_P_Nazwa != null)
            {
            this.eventUpdate_P_Nazwa(this, null);
            }
          }
        }
      get
        {
        return field_P_Nazwa;
        }

      }

    public virtual string FormatCzy_instalacyjny_
      {
      get
        {
        return format_Czy_instalacyjny_;
        }

      }

    /// <summary>
    /// Compared as a plain bool without normalization, so setting the current value again raises
    /// nothing.
    /// </summary>
    public virtual bool Czy_instalacyjny_
      {
      set
        {
        if (this.field_Czy_instalacyjny_ != value)
          {
          this.field_Czy_instalacyjny_ = value;
          this.isDirty_Czy_instalacyjny_ = true;
          if (this.eventUpdate_Czy_instalacyjny_ != null)
            {
            this.eventUpdate_Czy_instalacyjny_(this, null);
            }
          }
        }
      get
        {
        return field_Czy_instalacyjny_;
        }

      }

    /// <summary>
    /// String form of the flag, parsed with Language.ValBool under the "X" format. It goes through
    /// the bool setter, so the dirty flag and event still apply.
    /// </summary>
    public virtual string Czy_instalacyjny__String
      {
      set
        {
        Czy_instalacyjny_ = Language.ValBool(value,format_Czy_instalacyjny_);
        }
      get
        {
        return Language.Str(Czy_instalacyjny_,format_Czy_instalacyjny_);
        }

      }

    public event System.EventHandler eventUpdate_P_RodzajZobowiazania;
    public event System.EventHandler eventUpdate_P_Nazwa;
    public event System.EventHandler eventUpdate_Czy_instalacyjny_;
    /// <summary>
    /// Reached only through eventUpdate_P_RodzajZobowiazania, and only between
    /// RegisterUpdateHandlers and UnregisterUpdateHandlers.
    /// </summary>
    private void Update_P_RodzajZobowiazania(Object sender, EventArgs e)
      {
      LoadTableRow4tableSLOW_Rodzaje_zobowiazan();
      }


    /// <summary>
    /// Rebinds the query to the current code and reinitializes the source, then copies row 0 into
    /// the table link column by column. Example: if P_RodzajZobowiazania changes to a code with no
    /// stored row, HasRow(0) is false. The link then gets a reset identity, that code, blank text
    /// and date columns, Instalacja false, Oper set to the upper-cased current user and DataCzas
    /// set to now.
    /// </summary>
    private void LoadTableRow4tableSLOW_Rodzaje_zobowiazan()
      {
      if (DataSource4tableSLOW_Rodzaje_zobowiazan != null)
        {
        // Min and Max receive the same prepared value. The WHERE filter set in InitDatabase uses
        // only @RodzajZobowiazaniaMin.
        DataSource4tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMin", tableSLOW_Rodzaje_zobowiazanLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));

        // WHERE field(s) has changed
        DataSource4tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMax", tableSLOW_Rodzaje_zobowiazanLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));

        // WHERE field(s) has changed
        DataSource4tableSLOW_Rodzaje_zobowiazan.ReinitSource();
        }

      if (DataSource4tableSLOW_Rodzaje_zobowiazan != null)
        {
        if (DataSource4tableSLOW_Rodzaje_zobowiazan.HasRow(0))
          {
          DataRowView Row = DataSource4tableSLOW_Rodzaje_zobowiazan.ReadRow(0);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadIdentity(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadRodzajZobowiazania(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadNazwaRodzajuZobow(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadInstalacja(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA3(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA4(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5_1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5_2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5_3(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA20_1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA20_2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadD1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadD2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadD3(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadOper(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadDataCzas(Row);
          }
        else 
          {
          tableSLOW_Rodzaje_zobowiazanLink4.ResetIdentity();
          tableSLOW_Rodzaje_zobowiazanLink4.RodzajZobowiazania = P_RodzajZobowiazania;
          tableSLOW_Rodzaje_zobowiazanLink4.NazwaRodzajuZobow = "";
          tableSLOW_Rodzaje_zobowiazanLink4.Instalacja = false;
          tableSLOW_Rodzaje_zobowiazanLink4.A1 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A2 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A3 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A4 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5_1 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5_2 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5_3 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A20_1 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A20_2 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.D1.Data_STRING = "";
          tableSLOW_Rodzaje_zobowiazanLink4.D2.Data_STRING = "";
          tableSLOW_Rodzaje_zobowiazanLink4.D3.Data_STRING = "";
          // For a new row, Oper and DataCzas record the current user in upper case and the current
          // time.
          tableSLOW_Rodzaje_zobowiazanLink4.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
          tableSLOW_Rodzaje_zobowiazanLink4.DataCzas = DateTime.Now;

          }
        }
      }

    /// <summary>
    /// Attaches a handler only to the code's event, so changes to the name or the flag never
    /// trigger a reload.
    /// </summary>
    private void RegisterUpdateHandlers()
      {
      eventUpdate_P_RodzajZobowiazania+=Update_P_RodzajZobowiazania;
      }

    private void UnregisterUpdateHandlers()
      {
      eventUpdate_P_RodzajZobowiazania-=Update_P_RodzajZobowiazania;
      }

    /// <summary>
    /// Each Register call supplies four things: a getter, a setter that goes through the property
    /// (dirty flag and event), a raw setter that writes the field with neither, and a dirty query.
    /// The table link then adds its own columns to the same FieldStack, so the form reaches
    /// parameters and row columns through one object.
    /// </summary>
    private void RegisterFields()
      {
      reflect = new FieldStack(this,true);
      reflect.Register("P RodzajZobowiazania", null,
          typeof(string),
          delegate() 
            {
            return P_RodzajZobowiazania;

            }, delegate(Object val) 
              {
              P_RodzajZobowiazania = (string)(val);
              }, delegate(Object val) 
                {
                field_P_RodzajZobowiazania = (string)(val);
                }, delegate() 
                  {
                  return isDirty_P_RodzajZobowiazania;

                  });
      reflect.Register("[P Nazwa]", null,
          typeof(string),
          delegate() 
            {
            return P_Nazwa;

            }, delegate(Object val) 
              {
              P_Nazwa = (string)(val);
              }, delegate(Object val) 
                {
                field_P_Nazwa = (string)(val);
                }, delegate() 
                  {
                  return isDirty_P_Nazwa;

                  });
      reflect.Register("[Czy instalacyjny ?]", null,
          typeof(bool),
          delegate() 
            {
            return Czy_instalacyjny_;

            }, delegate(Object val) 
              {
              Czy_instalacyjny_ = (bool)(val);
              }, delegate(Object val) 
                {
                field_Czy_instalacyjny_ = (bool)(val);
                }, delegate() 
                  {
                  return isDirty_Czy_instalacyjny_;

                  });
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterRodzajZobowiazania(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterNazwaRodzajuZobow(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterInstalacja(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA1(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA2(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA3(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA4(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA5(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA5_1(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA5_2(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA5_3(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA20_1(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterA20_2(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterD1(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterD2(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterD3(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterOper(reflect);
      tableSLOW_Rodzaje_zobowiazanLink4.RegisterDataCzas(reflect);
      }

    /// <summary>
    /// Clears the three parameter flags and the table link's flags together, so after a load
    /// nothing counts as changed.
    /// </summary>
    private void ResetDirty()
      {
      isDirty_P_RodzajZobowiazania = false;
      isDirty_P_Nazwa = false;
      isDirty_Czy_instalacyjny_ = false;
      tableSLOW_Rodzaje_zobowiazanLink4.ResetDirty();
      }

    /// <summary>
    /// Factory that binds the new instance to the given parent control.
    /// </summary>
    public static LC_SLOW_Rodzaje_zobowiazan Provide(Object parentControl) 
      {
      return new LC_SLOW_Rodzaje_zobowiazan(parentControl);
      }

    /// <summary>
    /// Copies a parameter into the row only when it carries something. The name is copied only if
    /// it is non-blank after trimming, and the flag only when true. So an empty P_Nazwa keeps the
    /// stored name, and a false flag never clears an Instalacja that is already true.
    /// </summary>
    private void RowFinalize()
      {
      if (!Strings.StrEquals(Strings.STrim(P_Nazwa),""))
        {
        tableSLOW_Rodzaje_zobowiazanLink4.NazwaRodzajuZobow = P_Nazwa;
        }

      if (Czy_instalacyjny_)
        {
        tableSLOW_Rodzaje_zobowiazanLink4.Instalacja = Czy_instalacyjny_;
        }
      }

    /// <summary>
    /// Declares the column list, creates the table, filters on the code parameter, orders by key 1
    /// and obtains the source. It must run before the first DataInitialize, or the load finds no
    /// source.
    /// </summary>
    private void InitDatabase()
      {
      tableSLOW_Rodzaje_zobowiazanLink4.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
      tableSLOW_Rodzaje_zobowiazanLink4.CreateTable();
      tableSLOW_Rodzaje_zobowiazanLink4.SetWhereFilter("(RodzajZobowiazania = @RodzajZobowiazaniaMin)");
      tableSLOW_Rodzaje_zobowiazanLink4.SetOrder(tableSLOW_Rodzaje_zobowiazanLink4.GetKey(1,true));
      DataSource4tableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazanLink4.GetSource();
      }

    /// <summary>
    /// Order matters: the handlers and the FormStack entry come first, then the database, then the
    /// row loop, and finally Terminate followed by removal from FormStack.
    /// </summary>
    public virtual void Run()
      {
      executionControl = new ExecutionControl('M',true,true,true,true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop body runs at most once. The first loading call stores RowNumber 0 in
      // CurrentDataRow, and any call made while CurrentDataRow is not -1 returns false.
      for(int RowCnt = 0; RowLoadData(RowCnt); RowCnt++)
        {
        RowFinalize();
        // Each mode flag is tested separately and each branch calls Write, so the row is written
        // once for every flag that is set.
        if (executionControl.IsCreateMode)
          {
          tableSLOW_Rodzaje_zobowiazanLink4.Write();

          }

        if (executionControl.IsUpdateMode)
          {
          tableSLOW_Rodzaje_zobowiazanLink4.Write();

          }

        if (executionControl.IsSelectMode)
          {
          tableSLOW_Rodzaje_zobowiazanLink4.Write();

          }

        if (executionControl.IsDeleteMode)
          {
          tableSLOW_Rodzaje_zobowiazanLink4.Write();

          }

        executionControl.ApplicationEvents();
        };

      // Terminate runs while executionControl is still on FormStack; it is removed only
      // afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

    /// <summary>
    /// Assigns the parameters straight to the fields, bypassing the setters. No dirty flag is set
    /// and no update event fires, so nothing reloads before Run loads the row itself. A null
    /// ParamCzy_instalacyjny_ keeps whatever value the flag already had.
    /// </summary>
    public virtual void Run(string ParamP_RodzajZobowiazania,string ParamP_Nazwa,bool? ParamCzy_instalacyjny_)
      {
      field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania,FormatP_RodzajZobowiazania);
      field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa,FormatP_Nazwa);
      if (ParamCzy_instalacyjny_ != null)
        {
        field_Czy_instalacyjny_ = (bool)ParamCzy_instalacyjny_;
        }

      Run();
      }

    /// <summary>
    /// Detaches the handlers, calls the CloseForm hook, drops the source and resets the row
    /// identity. After this, a later load skips the query until InitDatabase runs again.
    /// </summary>
    public virtual void Terminate()
      {
      UnregisterUpdateHandlers();

      CloseForm();
      DataSource4tableSLOW_Rodzaje_zobowiazan = null;
      tableSLOW_Rodzaje_zobowiazanLink4.ResetIdentity();
      }

    /// <summary>
    /// Empty here; because it is virtual, a derived class can override it, and Terminate calls it.
    /// </summary>
    public virtual void CloseForm()
      {

      }

    /// <summary>
    /// Keys are disabled for the duration and re-enabled on every return path. When CurrentDataRow
    /// is not -1 it returns false without loading. Otherwise it loads, records RowNumber in
    /// CurrentDataRow and resets dirty flags. Because DataInitialize always returns true, that path
    /// returns true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      bool DataInitialized;
      executionControl.DisableKeys = true;
      bool exitloop = true;
      exitloop = exitloop || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
        {
        if (exitloop)
          {
          executionControl.DisableKeys = false;
          return false;
          }

        }
      DataInitialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataInitialized)
        {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
      }

    /// <summary>
    /// Handlers are detached during the load, so a change to P_RodzajZobowiazania cannot start
    /// LoadTableRow in the middle of it; they are reattached before returning. Apart from the
    /// initial identity reset, the steps match LoadTableRow. It returns true even when the source
    /// is null or no row matches.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      UnregisterUpdateHandlers();
      tableSLOW_Rodzaje_zobowiazanLink4.ResetIdentity();
      if (DataSource4tableSLOW_Rodzaje_zobowiazan != null)
        {
        DataSource4tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMin", tableSLOW_Rodzaje_zobowiazanLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));

        // WHERE field(s) has changed
        DataSource4tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMax", tableSLOW_Rodzaje_zobowiazanLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));

        // WHERE field(s) has changed
        DataSource4tableSLOW_Rodzaje_zobowiazan.ReinitSource();
        }

      if (DataSource4tableSLOW_Rodzaje_zobowiazan != null)
        {
        if (DataSource4tableSLOW_Rodzaje_zobowiazan.HasRow(0))
          {
          DataRowView Row = DataSource4tableSLOW_Rodzaje_zobowiazan.ReadRow(0);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadIdentity(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadRodzajZobowiazania(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadNazwaRodzajuZobow(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadInstalacja(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA3(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA4(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5_1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5_2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA5_3(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA20_1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadA20_2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadD1(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadD2(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadD3(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadOper(Row);
          tableSLOW_Rodzaje_zobowiazanLink4.ReadDataCzas(Row);
          }
        else 
          {
          tableSLOW_Rodzaje_zobowiazanLink4.ResetIdentity();
          tableSLOW_Rodzaje_zobowiazanLink4.RodzajZobowiazania = P_RodzajZobowiazania;
          tableSLOW_Rodzaje_zobowiazanLink4.NazwaRodzajuZobow = "";
          tableSLOW_Rodzaje_zobowiazanLink4.Instalacja = false;
          tableSLOW_Rodzaje_zobowiazanLink4.A1 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A2 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A3 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A4 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5_1 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5_2 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A5_3 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A20_1 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.A20_2 = "";
          tableSLOW_Rodzaje_zobowiazanLink4.D1.Data_STRING = "";
          tableSLOW_Rodzaje_zobowiazanLink4.D2.Data_STRING = "";
          tableSLOW_Rodzaje_zobowiazanLink4.D3.Data_STRING = "";
          tableSLOW_Rodzaje_zobowiazanLink4.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
          tableSLOW_Rodzaje_zobowiazanLink4.DataCzas = DateTime.Now;

          }
        }

      RegisterUpdateHandlers();
      return true;
      }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      return false;
      }
    }
  }
