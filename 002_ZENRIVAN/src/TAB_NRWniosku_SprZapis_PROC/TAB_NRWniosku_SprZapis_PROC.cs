/*
 * Checks the TAB_NrWniosku table for the number in P_NrWniosku and, depending on P_Akcja, starts
 * follow-up tasks. A caller sets the parameters through a Run overload. Run then opens the data
 * source, loads the matching row into tableTAB_NrWnioskuLink8, and records in
 * Ret_Istnieje_NrWniosku whether a row was found. With P_Akcja "C" and no row, LC_TAB_NrWniosku
 * supplies a number and the Dopisz task runs; with "D" the Usun task runs after the row loop.
 * While the update handlers are registered, any change to P_NrWniosku re-runs the table query, and
 * Terminate shuts down whichever child tasks were created.
 */
namespace ZENRIVAN.TAB_NRWniosku_SprZapis_PROC
{
   using System;
   using KMPRuntime.Attribute;

   /// <summary>
   /// Exposes each parameter as a property with a backing field, a dirty flag and a change event,
   /// and registers all of them in the reflect FieldStack so they can also be read and written by
   /// name.
   /// </summary>
   public class TAB_NRWniosku_SprZapis_PROC
   {
      /// <summary>
      /// These format strings are passed to ZeroStr, Str, ValLong and ValInt whenever a parameter
      /// is normalized or converted to or from text.
      /// </summary>
      const string format_P_NrWniosku = "UUUUUUUUUUUUUUU";
      const string format_P_Akcja = "U";
      const string format_P_NrEwid = "N#########";
      const string format_P_Rok = "N####";
      const string format_Ret_NrEwid = "N#########";
      const string format_Ret_Rok = "N####";
      //Fields
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// RegisterFields builds this in every constructor, mapping names such as "P NrWniosku" to
      /// getters, setters and dirty checks.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Holds the columns of the row loaded by DataInitialize or LoadTableRow8tableTAB_NrWniosku;
      /// RowInitialize reads NrEwid and Rok from here.
      /// </summary>
      public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWnioskuLink8 = new ZENRIVAN.Model.TableTAB_NrWniosku();
      public string field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUU");
      public bool isDirty_P_NrWniosku = false;
      public string field_P_Akcja = KMPRuntime.Lang.Language.ZeroStr("", "U");
      public bool isDirty_P_Akcja = false;
      public long field_P_NrEwid;
      public bool isDirty_P_NrEwid = false;
      public int field_P_Rok;
      public bool isDirty_P_Rok = false;
      /// <summary>
      /// A load sets this true when a row was found and false when none was; the five-argument Run
      /// can also seed it directly.
      /// </summary>
      private ZENRIVAN.Model.DataTak_Nie data_Ret_Istnieje_NrWniosku = new ZENRIVAN.Model.DataTak_Nie();
      public long field_Ret_NrEwid;
      public bool isDirty_Ret_NrEwid = false;
      public int field_Ret_Rok;
      public bool isDirty_Ret_Rok = false;
      //Event fields
      public event System.EventHandler eventUpdate_P_NrWniosku;
      public event System.EventHandler eventUpdate_P_Akcja;
      public event System.EventHandler eventUpdate_P_NrEwid;
      public event System.EventHandler eventUpdate_P_Rok;
      public event System.EventHandler eventUpdate_Ret_NrEwid;
      public event System.EventHandler eventUpdate_Ret_Rok;
      [ParentProgram(true, true)]
      public object parent = null;
      /// <summary>
      /// This stays null until InitDatabase runs and is null again after Terminate; while it is
      /// null the load methods neither query nor read rows.
      /// </summary>
      KMPRuntime.Database.DataEngine DataSource8tableTAB_NrWniosku;
      public Dopisz TaskDopisz;
      public Usun TaskUsun;
      public ZENRIVAN.LC_TAB_NrWniosku.LC_TAB_NrWniosku ProgLC_TAB_NrWniosku;
      /// <summary>
      /// Both constructors call RegisterFields, so reflect is ready before any Run overload
      /// executes.
      /// </summary>
      public TAB_NRWniosku_SprZapis_PROC()
      {
         RegisterFields();
      }

      public TAB_NRWniosku_SprZapis_PROC(object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }

      public virtual string FormatP_NrWniosku
      {
         get
         {
            return format_P_NrWniosku;
         }
      }

      public virtual string P_NrWniosku
      {
         get
         {
            return field_P_NrWniosku;
         }
         set
         {
            // The incoming value is normalized with ZeroStr before the comparison, so a value that
            // equals the stored one once normalized neither marks the field dirty nor raises
            // eventUpdate_P_NrWniosku. A real change raises the event, which re-runs the table
            // query while the handlers are registered.
            if (field_P_NrWniosku != KMPRuntime.Lang.Language.ZeroStr(value, TAB_NRWniosku_SprZapis_PROC.format_P_NrWniosku))
            {
               field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr(value, TAB_NRWniosku_SprZapis_PROC.format_P_NrWniosku);
               isDirty_P_NrWniosku = true;
               if (eventUpdate_P_NrWniosku != null)
               {
                  eventUpdate_P_NrWniosku(this, null);
               }
            }
         }
      }

      public virtual string FormatP_Akcja
      {
         get
         {
            return TAB_NRWniosku_SprZapis_PROC.format_P_Akcja;
         }
      }

      public virtual string P_Akcja
      {
         get
         {
            return field_P_Akcja;
         }
         set
         {
            // Like P_NrWniosku, the value is compared after ZeroStr normalization, but no handler
            // is attached to this event here.
            if (field_P_Akcja != KMPRuntime.Lang.Language.ZeroStr(value, TAB_NRWniosku_SprZapis_PROC.format_P_Akcja))
            {
               field_P_Akcja = KMPRuntime.Lang.Language.ZeroStr(value, TAB_NRWniosku_SprZapis_PROC.format_P_Akcja);
               isDirty_P_Akcja = true;
               if (eventUpdate_P_Akcja != null)
               {
                  eventUpdate_P_Akcja(this, null);
               }
            }
         }
      }

      public virtual string FormatP_NrEwid
      {
         get
         {
            return TAB_NRWniosku_SprZapis_PROC.format_P_NrEwid;
         }
      }

      public virtual long P_NrEwid
      {
         get
         {
            return field_P_NrEwid;
         }
         set
         {
            // Only a differing value marks the field dirty and raises the event; assigning the
            // same number does nothing.
            if (field_P_NrEwid != value)
            {
               field_P_NrEwid = value;
               isDirty_P_NrEwid = true;
               if (eventUpdate_P_NrEwid != null)
               {
                  eventUpdate_P_NrEwid(this, null);
               }
            }
         }
      }

      public virtual string P_NrEwid_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(this.P_NrEwid, TAB_NRWniosku_SprZapis_PROC.format_P_NrEwid);
         }
         set
         {
            // The text is parsed with ValLong against the same format, and the result goes through
            // the P_NrEwid setter, so the dirty flag and event behave as for a numeric assignment.
            this.P_NrEwid = KMPRuntime.Lang.Language.ValLong(value, TAB_NRWniosku_SprZapis_PROC.format_P_NrEwid, null);
         }
      }

      public virtual string FormatP_Rok
      {
         get
         {
            return TAB_NRWniosku_SprZapis_PROC.format_P_Rok;
         }
      }

      public virtual int P_Rok
      {
         get
         {
            return field_P_Rok;
         }
         set
         {
            if (field_P_Rok != value)
            {
               field_P_Rok = value;
               isDirty_P_Rok = true;
               if (eventUpdate_P_Rok != null)
               {
                  eventUpdate_P_Rok(this, null);
               }
            }
         }
      }

      public virtual string P_Rok_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(this.P_Rok, TAB_NRWniosku_SprZapis_PROC.format_P_Rok);
         }
         set
         {
            // The text is parsed with ValInt and passed through the P_Rok setter, so an unchanged
            // result raises no event.
            this.P_Rok = KMPRuntime.Lang.Language.ValInt(value, TAB_NRWniosku_SprZapis_PROC.format_P_Rok, null);
         }
      }

      /// <summary>
      /// This property is read-only, so callers change the flag through the returned object rather
      /// than replacing it.
      /// </summary>
      public virtual ZENRIVAN.Model.DataTak_Nie Ret_Istnieje_NrWniosku
      {
         get
         {
            return data_Ret_Istnieje_NrWniosku;
         }
      }

      public virtual string FormatRet_NrEwid
      {
         get
         {
            return TAB_NRWniosku_SprZapis_PROC.format_Ret_NrEwid;
         }
      }

      public virtual long Ret_NrEwid
      {
         get
         {
            return field_Ret_NrEwid;
         }
         set
         {
            if (field_Ret_NrEwid != value)
            {
               field_Ret_NrEwid = value;
               isDirty_Ret_NrEwid = true;
               if (eventUpdate_Ret_NrEwid != null)
               {
                  eventUpdate_Ret_NrEwid(this, null);
               }
            }
         }
      }

      public virtual string Ret_NrEwid_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(this.Ret_NrEwid, TAB_NRWniosku_SprZapis_PROC.format_Ret_NrEwid);
         }
         set
         {
            this.Ret_NrEwid = KMPRuntime.Lang.Language.ValLong(value, TAB_NRWniosku_SprZapis_PROC.format_Ret_NrEwid, null);
         }
      }

      public virtual string FormatRet_Rok
      {
         get
         {
            return TAB_NRWniosku_SprZapis_PROC.format_Ret_Rok;
         }
      }

      public virtual int Ret_Rok
      {
         get
         {
            return field_Ret_Rok;
         }
         set
         {
            if (field_Ret_Rok != value)
            {
               field_Ret_Rok = value;
               isDirty_Ret_Rok = true;
               if (eventUpdate_Ret_Rok != null)
               {
                  eventUpdate_Ret_Rok(this, null);
               }
            }
         }
      }

      public virtual string Ret_Rok_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(this.Ret_Rok, TAB_NRWniosku_SprZapis_PROC.format_Ret_Rok);
         }
         set
         {
            this.Ret_Rok = KMPRuntime.Lang.Language.ValInt(value, TAB_NRWniosku_SprZapis_PROC.format_Ret_Rok, null);
         }
      }

      /// <summary>
      /// This handler is attached to eventUpdate_P_NrWniosku only between RegisterUpdateHandlers
      /// and UnregisterUpdateHandlers.
      /// </summary>
      private void Update_P_NrWniosku(object sender, System.EventArgs e)
      {
         LoadTableRow8tableTAB_NrWniosku();
      }

      /// <summary>
      /// Re-runs the query for the current P_NrWniosku and copies row 0 into the table link, or
      /// clears the link's columns when nothing matches. Unlike DataInitialize, it does not reset
      /// the identity first or toggle the handlers.
      /// </summary>
      private void LoadTableRow8tableTAB_NrWniosku()
      {
         if (DataSource8tableTAB_NrWniosku != null)
         {
            // NrWnioskuMin and NrWnioskuMax get the same prepared value, and the where filter set
            // in InitDatabase compares NrWniosku with NrWnioskuMin.
            DataSource8tableTAB_NrWniosku.AddQuery("NrWnioskuMin", tableTAB_NrWnioskuLink8.PrepareNrWniosku(P_NrWniosku));
            DataSource8tableTAB_NrWniosku.AddQuery("NrWnioskuMax", tableTAB_NrWnioskuLink8.PrepareNrWniosku(P_NrWniosku));
            // The source is reinitialised after both parameters are set and before HasRow reads
            // the result.
            DataSource8tableTAB_NrWniosku.ReinitSource();
         }
         if (DataSource8tableTAB_NrWniosku != null)
         {
            if (DataSource8tableTAB_NrWniosku.HasRow(0))
            {
               System.Data.DataRowView row8tableTAB_NrWniosku = DataSource8tableTAB_NrWniosku.ReadRow(0);
               tableTAB_NrWnioskuLink8.ReadIdentity(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadNrWniosku(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadNrEwid(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadRok(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadNrKolejny(row8tableTAB_NrWniosku);
               Ret_Istnieje_NrWniosku.Tak_Nie = true;
            }
            else
            {
               // When there is no match, the columns become an empty string and zeros, so a
               // following RowInitialize copies 0 into Ret_NrEwid and Ret_Rok.
               tableTAB_NrWnioskuLink8.ResetIdentity();
               tableTAB_NrWnioskuLink8.NrWniosku = "";
               tableTAB_NrWnioskuLink8.NrEwid = 0;
               tableTAB_NrWnioskuLink8.Rok = 0;
               tableTAB_NrWnioskuLink8.NrKolejny = 0;
               Ret_Istnieje_NrWniosku.Tak_Nie = false;
            }
         }
      }

      /// <summary>
      /// Only P_NrWniosku has a handler; changes to the other parameters raise events but trigger
      /// no query here.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         eventUpdate_P_NrWniosku += new System.EventHandler(this.Update_P_NrWniosku);
      }

      private void UnregisterUpdateHandlers()
      {
         eventUpdate_P_NrWniosku -= new System.EventHandler(this.Update_P_NrWniosku);
      }

      /// <summary>
      /// Each Register call passes a name, a type, a getter, a setter through the property (which
      /// raises change events), a setter that writes the backing field without events, and a dirty
      /// check. After the plain fields, the nested Ret_Istnieje_NrWniosku object and four table
      /// columns register themselves in the same FieldStack.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         reflect.Register("P NrWniosku",
              null,
              typeof(string),
              delegate() { return P_NrWniosku; },
              delegate(object val) { P_NrWniosku = (System.String)val; },
              delegate(object val) { field_P_NrWniosku = (System.String)val; },
              delegate() { return isDirty_P_NrWniosku; });
         reflect.Register("P Akcja",
              null,
              typeof(string),
              delegate() { return P_Akcja; },
              delegate(object val) { P_Akcja = (System.String)val; },
              delegate(object val) { field_P_Akcja = (System.String)val; },
              delegate() { return isDirty_P_Akcja; });
         reflect.Register("P NrEwid",
              null,
              typeof(long),
              delegate() { return P_NrEwid; },
              delegate(object val) { P_NrEwid = (System.Int64)val; },
              delegate(object val) { field_P_NrEwid = (System.Int64)val; },
              delegate() { return isDirty_P_NrEwid; });
         reflect.Register("P Rok",
              null,
              typeof(int),
              delegate() { return P_Rok; },
              delegate(object val) { P_Rok = (System.Int32)val; },
              delegate(object val) { field_P_Rok = (System.Int32)val; },
              delegate() { return isDirty_P_Rok; });
         data_Ret_Istnieje_NrWniosku.Register(reflect, "Ret Istnieje NrWniosku");
         reflect.Register("Ret NrEwid",
              null,
              typeof(long),
              delegate() { return Ret_NrEwid; },
              delegate(object val) { Ret_NrEwid = (System.Int64)val; },
              delegate(object val) { field_Ret_NrEwid = (System.Int64)val; },
              delegate() { return isDirty_Ret_NrEwid; });
         reflect.Register("Ret Rok",
              null,
              typeof(int),
              delegate() { return Ret_Rok; },
              delegate(object val) { Ret_Rok = (System.Int32)val; },
              delegate(object val) { field_Ret_Rok = (System.Int32)val; },
              delegate() { return isDirty_Ret_Rok; });
         tableTAB_NrWnioskuLink8.RegisterNrWniosku(reflect);
         tableTAB_NrWnioskuLink8.RegisterNrEwid(reflect);
         tableTAB_NrWnioskuLink8.RegisterRok(reflect);
         tableTAB_NrWnioskuLink8.RegisterNrKolejny(reflect);
      }

      /// <summary>
      /// Clears every dirty flag, including the nested flag and the table link's own, so after a
      /// load the flags show only changes made since. RowLoadData calls this after each
      /// DataInitialize.
      /// </summary>
      private void ResetDirty()
      {
         this.isDirty_P_NrWniosku = false;
         this.isDirty_P_Akcja = false;
         this.isDirty_P_NrEwid = false;
         this.isDirty_P_Rok = false;
         Ret_Istnieje_NrWniosku.isDirty_Tak_Nie = false;
         this.isDirty_Ret_NrEwid = false;
         this.isDirty_Ret_Rok = false;
         tableTAB_NrWnioskuLink8.ResetDirty();
      }

      /// <summary>
      /// This static factory gives callers a new instance bound to parentControl.
      /// </summary>
      static public TAB_NRWniosku_SprZapis_PROC Provide(object parentControl)
      {
         return new TAB_NRWniosku_SprZapis_PROC(parentControl);
      }

      /// <summary>
      /// This is called once after the row loop, so the Usun task for "D" runs after any Update
      /// made inside the loop.
      /// </summary>
      private void TaskFinalize()
      {
         if (KMPRuntime.Lang.Strings.StrEquals(this.P_Akcja, "D"))
         {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
         }
      }
      /// <summary>
      /// Copies the loaded row's NrEwid and Rok into the return fields. For "C" with no existing
      /// row, it obtains a number and runs Dopisz.
      /// </summary>
      private void RowInitialize()
      {
         // These values are copied before the "C" branch, so a re-query triggered below does not
         // change Ret_NrEwid or Ret_Rok.
         Ret_NrEwid = tableTAB_NrWnioskuLink8.NrEwid;
         Ret_Rok = tableTAB_NrWnioskuLink8.Rok;
         if (KMPRuntime.Lang.Strings.StrEquals(P_Akcja, "C"))
         {
            if (!Ret_Istnieje_NrWniosku.Tak_Nie)
            {
               ProgLC_TAB_NrWniosku = ZENRIVAN.LC_TAB_NrWniosku.LC_TAB_NrWniosku.Provide(this);
               ProgLC_TAB_NrWniosku.Run(P_NrWniosku);
               // This assignment goes through the P_NrWniosku setter. If the returned number
               // differs, the update handler re-queries the table and Ret_Istnieje_NrWniosku is
               // set again before Dopisz runs.
               P_NrWniosku = ProgLC_TAB_NrWniosku.P_NrWniosku; 
               TaskDopisz = Dopisz.Provide(this);
               TaskDopisz.Run();
            }
         }
       
      }

      /// <summary>
      /// Must run before the first RowLoadData. Until GetSource has been called, DataInitialize
      /// finds no source, leaves the link reset and Ret_Istnieje_NrWniosku unchanged, and still
      /// returns true.
      /// </summary>
      private void InitDatabase()
      {
         tableTAB_NrWnioskuLink8.SetFields("NrWniosku,NrEwid,Rok,NrKolejny");
         tableTAB_NrWnioskuLink8.CreateTable();
         tableTAB_NrWnioskuLink8.SetWhereFilter("(NrWniosku = @NrWnioskuMin)");
         tableTAB_NrWnioskuLink8.SetOrder(tableTAB_NrWnioskuLink8.GetKey(1, true));
         DataSource8tableTAB_NrWniosku = tableTAB_NrWnioskuLink8.GetSource();
      }

      /// <summary>
      /// Order matters here. Handlers are registered and executionControl is pushed on FormStack
      /// before the database opens, and Terminate runs before the control is popped, so child tasks
      /// are closed while it is still on the stack.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         RegisterUpdateHandlers();
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         int Row = 0;
         // RowLoadData returns false only when CurrentDataRow is not -1 on entry. Because it
         // stores the row number after loading, a run that starts from -1 executes the body once.
         while (RowLoadData(Row))
         {
            RowInitialize();
            // All three mode checks call the same Update on the table link; the mode flags come
            // from executionControl.
            if (executionControl.IsCreateMode)
            {
               tableTAB_NrWnioskuLink8.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tableTAB_NrWnioskuLink8.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableTAB_NrWnioskuLink8.Update();
            }
            executionControl.ApplicationEvents();
            Row++;
         }
         // Finalization happens before Terminate so that the Usun task exists when Terminate shuts
         // child tasks down.
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Parameters are written to the backing fields, bypassing the setters, so they produce no
      /// dirty flag or change event. A null nullable argument keeps the current field value, and
      /// the strings go through ZeroStr with the same formats as the setters.
      /// </summary>
      virtual public void Run(string ParamP_NrWniosku, string ParamP_Akcja, System.Nullable<Int64> ParamP_NrEwid, System.Nullable<int> ParamP_Rok, System.Nullable<bool> ParamRet_Istnieje_NrWniosku)
      {
         field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrWniosku, FormatP_NrWniosku);
         field_P_Akcja = KMPRuntime.Lang.Language.ZeroStr(ParamP_Akcja, FormatP_Akcja);
         if (ParamP_NrEwid.HasValue)
         {
            field_P_NrEwid = ParamP_NrEwid.Value;
         }
         if (ParamP_Rok.HasValue)
         {
            field_P_Rok = ParamP_Rok.Value;
         }
         if (ParamRet_Istnieje_NrWniosku.HasValue)
         {
            Ret_Istnieje_NrWniosku.field_Tak_Nie = ParamRet_Istnieje_NrWniosku.Value;
         }
         Run();
      }

      /// <summary>
      /// This overload leaves P_NrEwid, P_Rok and the existence flag as they were before the call.
      /// </summary>
      virtual public void Run(string ParamP_NrWniosku, string ParamP_Akcja)
      {
         field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrWniosku, FormatP_NrWniosku);
         field_P_Akcja = KMPRuntime.Lang.Language.ZeroStr(ParamP_Akcja, FormatP_Akcja);
         Run();
      }

      /// <summary>
      /// This works like the five-argument form, except that the existence flag is not seeded;
      /// DataInitialize sets it anyway whenever the data source is open.
      /// </summary>
      virtual public void Run(string ParamP_NrWniosku, string ParamP_Akcja, System.Nullable<Int64> ParamP_NrEwid, System.Nullable<int> ParamP_Rok)
      {
         field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrWniosku, FormatP_NrWniosku);
         field_P_Akcja = KMPRuntime.Lang.Language.ZeroStr(ParamP_Akcja, FormatP_Akcja);
         if (ParamP_NrEwid.HasValue)
         {
            field_P_NrEwid = ParamP_NrEwid.Value;
         }
         if (ParamP_Rok.HasValue)
         {
            field_P_Rok = ParamP_Rok.Value;
         }
         Run();
      }

      /// <summary>
      /// Child tasks are terminated only if they were created. Handlers are removed before the
      /// source is dropped, so a later change to P_NrWniosku no longer re-queries.
      /// </summary>
      public virtual void Terminate()
      {
         if (TaskDopisz != null)
         {
            TaskDopisz.Terminate();
         }
         if (TaskUsun != null)
         {
            TaskUsun.Terminate();
         }
         if (ProgLC_TAB_NrWniosku != null)
         {
            ProgLC_TAB_NrWniosku.Terminate();
         }
         UnregisterUpdateHandlers();
         CloseForm();
         // Dropping the source makes later load calls skip querying until InitDatabase runs again.
         DataSource8tableTAB_NrWniosku = null;
         tableTAB_NrWnioskuLink8.ResetIdentity();
      }

      /// <summary>
      /// Forwards CloseForm only to the child tasks that have been created; this class has no form
      /// of its own to close here.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskDopisz != null)
         {
            TaskDopisz.CloseForm();
         }
         if (TaskUsun != null)
         {
            TaskUsun.CloseForm();
         }
         if (ProgLC_TAB_NrWniosku != null)
         {
            ProgLC_TAB_NrWniosku.CloseForm();
         }
      }

      /// <summary>
      /// Keys are disabled while loading and re-enabled on every return path. Dirty flags are
      /// cleared after the load in both branches, so values written by the load itself do not count
      /// as changes.
      /// </summary>
      virtual public bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool Ret = true;
         Ret = Ret || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
         {
            if (Ret)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         bool ok = DataInitialize(RowNumber);
         // Storing the row number here is what makes the next call return early.
         executionControl.CurrentDataRow = RowNumber;
         if (ok)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      /// <summary>
      /// Handlers are removed while loading so that writes made during the load cannot trigger the
      /// re-query in Update_P_NrWniosku, and they are registered again at the end. ResetIdentity
      /// runs first, so with a null source the link is left reset. This method always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         tableTAB_NrWnioskuLink8.ResetIdentity();
         if (DataSource8tableTAB_NrWniosku != null)
         {
            DataSource8tableTAB_NrWniosku.AddQuery("NrWnioskuMin", tableTAB_NrWnioskuLink8.PrepareNrWniosku(P_NrWniosku));
            DataSource8tableTAB_NrWniosku.AddQuery("NrWnioskuMax", tableTAB_NrWnioskuLink8.PrepareNrWniosku(P_NrWniosku));
            DataSource8tableTAB_NrWniosku.ReinitSource();
         }
         if (DataSource8tableTAB_NrWniosku != null)
         {
            if (DataSource8tableTAB_NrWniosku.HasRow(0))
            {
               System.Data.DataRowView row8tableTAB_NrWniosku = DataSource8tableTAB_NrWniosku.ReadRow(0);
               tableTAB_NrWnioskuLink8.ReadIdentity(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadNrWniosku(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadNrEwid(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadRok(row8tableTAB_NrWniosku);
               tableTAB_NrWnioskuLink8.ReadNrKolejny(row8tableTAB_NrWniosku);
               Ret_Istnieje_NrWniosku.Tak_Nie = true;
            }
            else
            {
               tableTAB_NrWnioskuLink8.ResetIdentity();
               tableTAB_NrWnioskuLink8.NrWniosku = "";
               tableTAB_NrWnioskuLink8.NrEwid = 0;
               tableTAB_NrWnioskuLink8.Rok = 0;
               tableTAB_NrWnioskuLink8.NrKolejny = 0;
               Ret_Istnieje_NrWniosku.Tak_Nie = false;
            }
         }
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Forwards the key handling to each created child task, ignores their results, and always
      /// returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (TaskDopisz != null)
         {
            TaskDopisz.ProcessKeys(sendKeyBack);
         }
         if (TaskUsun != null)
         {
            TaskUsun.ProcessKeys(sendKeyBack);
         }
         if (ProgLC_TAB_NrWniosku != null)
         {
            ProgLC_TAB_NrWniosku.ProcessKeys(sendKeyBack);
         }
         return false;
      }

   }
}
