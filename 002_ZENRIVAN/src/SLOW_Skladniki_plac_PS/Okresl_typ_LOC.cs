/*
 * Looks up rows of SLOW_skladniki_plac and writes a Typ_skladnika value into the parent program's
 * v_Typ_LOC. Run attaches a change handler and pushes its ExecutionControl onto FormStack. It then
 * sets up two data sources in InitDatabase and drives a row loop that makes at most one pass
 * through DataInitialize, RowFinalize and the table updates. DataInitialize fills link3 with the
 * row whose KOD equals the v_P_Symbol code, and link10 with the first row whose Typ_skladnika is
 * at least the parent's v_Typ_OD, recording each outcome in v_znalez_kod and v_znalez_typ.
 * RowFinalize reads those flags to pick which type reaches the parent, and Terminate detaches the
 * handler before Run pops the control from FormStack.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	using global::System;
	using global::System.Collections;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Drawing;
	using global::System.Windows.Forms;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Attribute;
    public class Okresl_typ_LOC
    {
        private const string format_v_znalez_kod = "X";
        private const string format_v_znalez_typ = "X";
        /// <summary>
        /// Created anew on each Run and shared with RowLoadData, which uses CurrentDataRow to stop
        /// the loop and DisableKeys to block key handling while data loads.
        /// </summary>
        public global::KMPRuntime.Flow.ExecutionControl executionControl;
        public global::KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing values and dirty flags for the two found-flags; the dirty flags are raised only
        /// by the property setters and cleared by ResetDirty after each load.
        /// </summary>
        public bool field_v_znalez_kod = false;
        public bool isDirty_v_znalez_kod = false;
        public bool field_v_znalez_typ = false;
        public bool isDirty_v_znalez_typ = false;
        [ParentProgram(false, true)]
        public global::ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS parent;
        /// <summary>
        /// Sources for the two lookups; both stay null until InitDatabase runs, and every query
        /// step checks for null, so a lookup made before then leaves the link objects untouched.
        /// </summary>
        private global::KMPRuntime.Database.DataEngine DataSource3tableSLOW_skladniki_plac;
        private global::KMPRuntime.Database.DataEngine DataSource10tableSLOW_skladniki_plac;
        /// <summary>
        /// Link3 holds the row matched by exact KOD, and link10 holds the first row matched by a
        /// lower bound on Typ_skladnika.
        /// </summary>
        public global::ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink3 = new global::ZENRIVAN.Model.TableSLOW_skladniki_plac();
        public global::ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink10 = new global::ZENRIVAN.Model.TableSLOW_skladniki_plac();
        /// <summary>
        /// Holds the code used as the KOD lookup key; Run(string) writes it, and a change to it can
        /// trigger a fresh link3 lookup through Update_v_P_Symbol.
        /// </summary>
        private global::ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_P_Symbol = new global::ZENRIVAN.Model.DataK_Kod_ze_slownika();
        public Okresl_typ_LOC()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Keeps the parent reference, which RowFinalize writes to and DataInitialize reads
        /// v_Typ_OD from, so this constructor or Provide must be used before Run.
        /// </summary>
        public Okresl_typ_LOC(global::ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual global::ZENRIVAN.Model.DataK_Kod_ze_slownika v_P_Symbol
        {
            get
            {
                return this.data_v_P_Symbol;
            }
        }

        public virtual string Formatv_znalez_kod
        {
            get
            {
                return "X";
            }
        }
        public virtual bool v_znalez_kod
        {
            get
            {
                return this.field_v_znalez_kod;
            }

            // Acts only when the value really changes: setting true on a flag that is already true
            // neither marks it dirty nor raises eventUpdate_v_znalez_kod.
            set
            {
                if (this.field_v_znalez_kod != value)
                {
                    this.field_v_znalez_kod = value;
                    this.isDirty_v_znalez_kod = true;
                    if (this.eventUpdate_v_znalez_kod != null)
                    {
                        this.eventUpdate_v_znalez_kod(this, null);
                    }
                }
            }
        }

        public virtual string v_znalez_kod_String
        {
            get
            {
                return global::KMPRuntime.Lang.Language.Str(this.v_znalez_kod, "X");
            }

            // Parses the text and assigns through the property, so a real change still marks the
            // flag dirty and raises the update event.
            set
            {
                this.v_znalez_kod = global::KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }

        public virtual string Formatv_znalez_typ
        {
            get
            {
                return "X";
            }
        }
        public virtual bool v_znalez_typ
        {
            get
            {
                return this.field_v_znalez_typ;
            }

            set
            {
                // Same change-only rule as v_znalez_kod, with its own dirty flag and event.
                if (this.field_v_znalez_typ != value)
                {
                    this.field_v_znalez_typ = value;
                    this.isDirty_v_znalez_typ = true;
                    if (this.eventUpdate_v_znalez_typ != null)
                    {
                        this.eventUpdate_v_znalez_typ(this, null);
                    }
                }
            }
        }

        public virtual string v_znalez_typ_String
        {
            get
            {
                return global::KMPRuntime.Lang.Language.Str(this.v_znalez_typ, "X");
            }

            set
            {
                this.v_znalez_typ = global::KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_znalez_kod;

        public event System.EventHandler eventUpdate_v_znalez_typ;

        /// <summary>
        /// Handler for changes to the v_P_Symbol code; it repeats only the KOD lookup, so link10
        /// and v_znalez_typ keep the values from the last DataInitialize.
        /// </summary>
        private void Update_v_P_Symbol(object sender, System.EventArgs e)
        {
            this.LoadTableRow3tableSLOW_skladniki_plac();
        }

        private void LoadTableRow3tableSLOW_skladniki_plac()
        {
            if (this.DataSource3tableSLOW_skladniki_plac != null)
            {
                // Both bounds get the same prepared code, so the query matches one exact KOD.
                this.DataSource3tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink3.PrepareKOD(this.v_P_Symbol.K_Kod_ze_slownika));
                this.DataSource3tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink3.PrepareKOD(this.v_P_Symbol.K_Kod_ze_slownika));
                this.DataSource3tableSLOW_skladniki_plac.ReinitSource();
            }

            // On a hit, only row 0 is read. On a miss, link3's fields are blanked and v_znalez_kod
            // goes false, so RowFinalize never copies a stale type.
            if (this.DataSource3tableSLOW_skladniki_plac != null)
            {
                if (this.DataSource3tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row = this.DataSource3tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink3.ReadIdentity(row);
                    this.tableSLOW_skladniki_placLink3.ReadKOD(row);
                    this.tableSLOW_skladniki_placLink3.ReadTyp_skladnika(row);
                    this.tableSLOW_skladniki_placLink3.ReadMoze_zawieszac_umowe(row);
                    this.v_znalez_kod = true;
                }
                else
                {
                    this.tableSLOW_skladniki_placLink3.ResetIdentity();
                    this.tableSLOW_skladniki_placLink3.KOD = "";
                    this.tableSLOW_skladniki_placLink3.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink3.Moze_zawieszac_umowe = false;
                    this.v_znalez_kod = false;
                }
            }
        }

        /// <summary>
        /// Adds Update_v_P_Symbol to the code's change event; each call adds one more subscription,
        /// so calls must stay paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_P_Symbol.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_v_P_Symbol);
        }

        private void UnregisterUpdateHandlers()
        {
            this.v_P_Symbol.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_v_P_Symbol);
        }

        /// <summary>
        /// Builds a new FieldStack for this instance and registers each value under a display name.
        /// Each flag gets a getter, a setter that goes through the property and so raises its
        /// event, a setter that writes the backing field directly without events, and a dirty-flag
        /// reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new global::KMPRuntime.Lang.FieldStack(this, false);

            this.data_v_P_Symbol.Register(this.reflect, "v-P Symbol");
            this.reflect.Register("v znalez kod", null, typeof(bool), delegate()
            {
                return this.v_znalez_kod;
            }, delegate(object val)
            {
                this.v_znalez_kod = (bool)val;
            }, delegate(object val)
            {
                this.field_v_znalez_kod = (bool)val;
            }, delegate()
            {
                return this.isDirty_v_znalez_kod;
            });
            this.tableSLOW_skladniki_placLink3.RegisterKOD(this.reflect);
            this.tableSLOW_skladniki_placLink3.RegisterTyp_skladnika(this.reflect);
            this.tableSLOW_skladniki_placLink3.RegisterMoze_zawieszac_umowe(this.reflect);
            this.reflect.Register("v znalez typ", null, typeof(bool), delegate()
            {
                return this.v_znalez_typ;
            }, delegate(object val)
            {
                this.v_znalez_typ = (bool)val;
            }, delegate(object val)
            {
                this.field_v_znalez_typ = (bool)val;
            }, delegate()
            {
                return this.isDirty_v_znalez_typ;
            });
            // Link10 registers only Typ_skladnika and KOD, matching the two columns InitDatabase
            // selects for it.
            this.tableSLOW_skladniki_placLink10.RegisterTyp_skladnika(this.reflect);
            this.tableSLOW_skladniki_placLink10.RegisterKOD(this.reflect);
        }

        /// <summary>
        /// Called after every load so values filled in by DataInitialize start out clean, and only
        /// later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.v_P_Symbol.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_znalez_kod = false;
            this.isDirty_v_znalez_typ = false;
            this.tableSLOW_skladniki_placLink3.ResetDirty();
            this.tableSLOW_skladniki_placLink10.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the instance with its parent already set.
        /// </summary>
        public static global::ZENRIVAN.SLOW_Skladniki_plac_PS.Okresl_typ_LOC Provide(global::ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS parentControl)
        {
            return new global::ZENRIVAN.SLOW_Skladniki_plac_PS.Okresl_typ_LOC(parentControl);
        }

        /// <summary>
        /// The two checks run in order and the second wins. With a code of "ABC" that is found, the
        /// parent gets link3's type. With a code of "  ", which trims to empty, and a link10 hit,
        /// the parent gets link10's type even if link3 also matched.
        /// </summary>
        private void RowFinalize()
        {
            if (this.v_znalez_kod)
            {
                this.parent.v_Typ_LOC = this.tableSLOW_skladniki_placLink3.Typ_skladnika;
            }

            if (this.v_znalez_typ && Strings.StrEquals(Strings.STrim(this.v_P_Symbol.K_Kod_ze_slownika), ""))
            {
                this.parent.v_Typ_LOC = this.tableSLOW_skladniki_placLink10.Typ_skladnika;
            }
        }

        /// <summary>
        /// Must run before any lookup, since it creates both sources. Link3 selects KOD,
        /// Typ_skladnika and Moze_zawieszac_umowe for an exact KOD match, and link10 selects
        /// Typ_skladnika and KOD filtered by a lower bound.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSLOW_skladniki_placLink3.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe");
            this.tableSLOW_skladniki_placLink3.CreateTable();
            this.tableSLOW_skladniki_placLink3.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink3.SetOrder(this.tableSLOW_skladniki_placLink3.GetKey(1, true));
            this.DataSource3tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink3.GetSource();
            this.tableSLOW_skladniki_placLink10.SetFields("Typ_skladnika,KOD");
            this.tableSLOW_skladniki_placLink10.CreateTable();
            // Rows at or above the parent's v_Typ_OD qualify, and DataInitialize reads only the
            // first row in the key-3 order set on the next line.
            this.tableSLOW_skladniki_placLink10.SetWhereFilter("(Typ_skladnika >= @Typ_skladnikaMin)");
            this.tableSLOW_skladniki_placLink10.SetOrder(this.tableSLOW_skladniki_placLink10.GetKey(3, true));
            this.DataSource10tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink10.GetSource();
        }

        /// <summary>
        /// The order matters: the handler is attached and the control is pushed before loading
        /// starts, and Terminate runs before the control is removed from FormStack.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData sets CurrentDataRow to the row number, so after the first pass it is 0,
            // the next call sees a value other than -1 and returns false, and the body runs at
            // most once.
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++)
            {
                this.RowFinalize();
                // Each active mode writes both link tables, so if more than one mode flag is true,
                // Update runs that many times in the pass.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_skladniki_placLink3.Update();
                    this.tableSLOW_skladniki_placLink10.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_skladniki_placLink3.Update();
                    this.tableSLOW_skladniki_placLink10.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_skladniki_placLink3.Update();
                    this.tableSLOW_skladniki_placLink10.Update();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// The parameter is converted with the code's own format and written to the backing field
        /// before Run, so DataInitialize uses it as the KOD lookup key.
        /// </summary>
        public virtual void Run(string Paramv_P_Symbol)
        {
            this.v_P_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Symbol, this.v_P_Symbol.FormatK_Kod_ze_slownika);
            this.Run();
        }

        /// <summary>
        /// Detaches the handler attached at the start of Run.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            // A row that is already current ends the loop without loading anything.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            Result = this.DataInitialize(RowNumber);
            // Set before the result is checked, so the next call always stops, even if loading
            // failed.
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true: a missing row shows up only as false in v_znalez_kod or
        /// v_znalez_typ, never as a failed load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handler is detached during loading so Update_v_P_Symbol cannot run a second KOD
            // lookup partway through, and it is re-attached at the end.
            this.UnregisterUpdateHandlers();
            this.tableSLOW_skladniki_placLink3.ResetIdentity();
            this.tableSLOW_skladniki_placLink10.ResetIdentity();
            if (this.DataSource3tableSLOW_skladniki_plac != null)
            {
                this.DataSource3tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink3.PrepareKOD(this.v_P_Symbol.K_Kod_ze_slownika));
                this.DataSource3tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink3.PrepareKOD(this.v_P_Symbol.K_Kod_ze_slownika));
                this.DataSource3tableSLOW_skladniki_plac.ReinitSource();
            }

            if (this.DataSource3tableSLOW_skladniki_plac != null)
            {
                if (this.DataSource3tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row = this.DataSource3tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink3.ReadIdentity(row);
                    this.tableSLOW_skladniki_placLink3.ReadKOD(row);
                    this.tableSLOW_skladniki_placLink3.ReadTyp_skladnika(row);
                    this.tableSLOW_skladniki_placLink3.ReadMoze_zawieszac_umowe(row);
                    this.v_znalez_kod = true;
                }
                else
                {
                    this.tableSLOW_skladniki_placLink3.ResetIdentity();
                    this.tableSLOW_skladniki_placLink3.KOD = "";
                    this.tableSLOW_skladniki_placLink3.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink3.Moze_zawieszac_umowe = false;
                    this.v_znalez_kod = false;
                }
            }

            if (this.DataSource10tableSLOW_skladniki_plac != null)
            {
                // The lower bound comes from the parent's v_Typ_OD, so the parent must be set and
                // hold that value before Run.
                this.DataSource10tableSLOW_skladniki_plac.AddQuery("Typ_skladnikaMin", this.tableSLOW_skladniki_placLink10.PrepareTyp_skladnika(this.parent.v_Typ_OD));
                this.DataSource10tableSLOW_skladniki_plac.ReinitSource();
            }

            if (this.DataSource10tableSLOW_skladniki_plac != null)
            {
                if (this.DataSource10tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row = this.DataSource10tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink10.ReadIdentity(row);
                    this.tableSLOW_skladniki_placLink10.ReadTyp_skladnika(row);
                    this.tableSLOW_skladniki_placLink10.ReadKOD(row);
                    this.v_znalez_typ = true;
                }
                else
                {
                    // On a miss, link10 is blanked and v_znalez_typ goes false, so RowFinalize's
                    // second check cannot pass.
                    this.tableSLOW_skladniki_placLink10.ResetIdentity();
                    this.tableSLOW_skladniki_placLink10.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink10.KOD = "";
                    this.v_znalez_typ = false;
                }
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
