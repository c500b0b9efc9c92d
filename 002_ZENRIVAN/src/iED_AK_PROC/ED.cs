/*
 * Two task classes run row loops for the iED_AK_PROC parent program on the KMPRuntime framework.
 * TW_BLOK points the ROB_Numery_dowodow table at the parent's BLOK file and opens it sorted. It
 * then walks rows until the parent's per-screen line limit is reached, stamping each row's Miesiac
 * with its running position and inserting, updating or deleting it by execution mode. ED points
 * both ROB tables at the parent's files and reruns a WYSWIETL child task while its v_MODYFIKACJA
 * flag stays true and Escape is not pressed. Both keep their ExecutionControl on FormStack only
 * during Run and clear the static table sources at the end.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.iED_AK_PROC
{
    public class TW_BLOK
    {
        /// <summary>
        /// Created fresh in each Run, so RowLoadData, DataInitialize and InitDatabase must not be
        /// called before Run has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iED_AK_PROC parent;

        public KMPRuntime.Database.DataEngine DataSourcetableROB_Numery_dowodow;

        /// <summary>
        /// Only ever checked for null and forwarded Terminate, CloseForm and ProcessKeys in this
        /// class; nothing here assigns it.
        /// </summary>
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public ZENRIVAN.Model.TableROB_Numery_dowodow tableROB_Numery_dowodow = new ZENRIVAN.Model.TableROB_Numery_dowodow();

        public TW_BLOK()
        {
            this.RegisterFields();
        }

        public TW_BLOK(iED_AK_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers the table's Miesiac field with this task's FieldStack so the runtime can
            // read and write it by name.
            this.tableROB_Numery_dowodow.RegisterMiesiac(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableROB_Numery_dowodow.ResetDirty();
        }

        public static ZENRIVAN.iED_AK_PROC.TW_BLOK Provide(iED_AK_PROC parentControl)
        {
            return new ZENRIVAN.iED_AK_PROC.TW_BLOK(parentControl);
        }

        private void RowFinalize()
        {
            // Numbers each row by its place in the loop: if IterCount reports 0 on the first pass,
            // that row gets Miesiac 1, the next 2, and so on.
            this.tableROB_Numery_dowodow.Miesiac.Miesiac = Runtime.IterCount(this, 0) + 1;
        }

        private void InitDatabaseNames()
        {
            // SetSource is static on the table type, so this path must be set before InitDatabase
            // builds the table and asks it for a data source.
            ZENRIVAN.Model.TableROB_Numery_dowodow.SetSource(Strings.STrim(this.parent.v_Plik_BLOK.Pelny_plik));
        }

        private void InitDatabase()
        {
            // The mode is restored before the table is configured, because the Insert, Update and
            // Delete branches in Run and the create-mode branch in DataInitialize all depend on
            // it.
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Numery_dowodow.SetFields("Miesiac,Nrdowodu,Datawystawienia");
            this.tableROB_Numery_dowodow.CreateTable();
            // An empty filter applies no row restriction.
            this.tableROB_Numery_dowodow.SetWhereFilter("");
            if (this.executionControl.IsCustomSort)
            {
                this.tableROB_Numery_dowodow.SetOrder(this.executionControl.CustomSort);
            }
            else
            {
                // Without a custom sort, rows are ordered by the table's first key in ascending
                // direction.
                this.tableROB_Numery_dowodow.SetOrder(this.tableROB_Numery_dowodow.GetKey(1, true));
            }
            this.DataSourcetableROB_Numery_dowodow = this.tableROB_Numery_dowodow.GetSource();
            // GetSource can return null; DataInitialize then reports no rows outside create mode,
            // so the loop ends at once.
            if (this.DataSourcetableROB_Numery_dowodow != null)
            {
                this.DataSourcetableROB_Numery_dowodow.InitSource();
            }
        }

        public virtual void Run()
        {
            // The mode letter set here decides which of the Insert, Update and Delete branches
            // below run for each row.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = RowNumber + 1)
            {
                // Miesiac is set after the row is loaded and before it is written, so the stored
                // value is the loop position, not the value read from the file.
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Numery_dowodow.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Numery_dowodow.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Numery_dowodow.Delete();
                }
                // Lets the runtime handle pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while this control is still on FormStack; the stack entry and the
            // static source are removed only afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            ZENRIVAN.Model.TableROB_Numery_dowodow.ResetSource();
        }

        public virtual void Terminate()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableROB_Numery_dowodow = null;
            // Clears the row identity so a later Run does not start with the last row's identity.
            this.tableROB_Numery_dowodow.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            // The line limit is ignored while CurrentDataRow is still -1, so the first load always
            // proceeds; after that, loading stops once IterCount reaches STALA_Il_lini_na_ekr.
            bool complete = Runtime.IterCount(this, 0) >= parent.STALA_Il_lini_na_ekr;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (complete)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool result = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Clears dirty flags so values just loaded are not treated as user changes.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a row is read from the data source, and the loop ends when the
            // source is missing or has no row at this index. In create mode a blank row is
            // produced every time, so only the line limit in RowLoadData stops the loop.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableROB_Numery_dowodow.ResetIdentity();
                if (this.DataSourcetableROB_Numery_dowodow == null)
                {
                    return false;
                }
                if (!this.DataSourcetableROB_Numery_dowodow.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableROB_Numery_dowodow.ReadRow(RowNumber);
                this.tableROB_Numery_dowodow.ReadIdentity(dataRow);
                this.tableROB_Numery_dowodow.ReadMiesiac(dataRow);
            }
            else
            {
                this.tableROB_Numery_dowodow.ResetIdentity();
                this.tableROB_Numery_dowodow.Miesiac.Miesiac = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            // Keys are forwarded to the nested program, but this method returns false in every
            // case.
            return false;
        }
    }
}

namespace ZENRIVAN.iED_AK_PROC
{
    public class ED
    {
        /// <summary>
        /// Same format string as the literal used by the string property and the formatter.
        /// </summary>
        private const string format_v_MODYFIKACJA = "X";

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value of v_MODYFIKACJA; writing it directly skips dirty tracking and the update
        /// event.
        /// </summary>
        public bool field_v_MODYFIKACJA;

        public bool isDirty_v_MODYFIKACJA;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iED_AK_PROC parent;

        public ZENRIVAN.iED_AK_PROC.WYSWIETL TaskWYSWIETL;

        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public ED()
        {
            this.RegisterFields();
        }

        public ED(iED_AK_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_MODYFIKACJA
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_MODYFIKACJA
        {
            get
            {
                return this.field_v_MODYFIKACJA;
            }
            set
            {
                // Dirty marking and the event happen only when the value actually changes, so
                // setting the same value again is silent.
                if (this.field_v_MODYFIKACJA != value)
                {
                    this.field_v_MODYFIKACJA = value;
                    this.isDirty_v_MODYFIKACJA = true;
                    if (eventUpdate_v_MODYFIKACJA != null)
                    {
                        this.eventUpdate_v_MODYFIKACJA(this, null);
                    }
                }
            }
        }

        public virtual string v_MODYFIKACJA_String
        {
            get
            {
                return Language.Str(this.v_MODYFIKACJA, "X");
            }
            set
            {
                // Parses with the same "X" format used for output, so a value read through the
                // getter can be written back unchanged.
                this.v_MODYFIKACJA = Language.ValBool(value, "X", null, false);
            }
        }

        public event EventHandler eventUpdate_v_MODYFIKACJA;

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers three write paths: the getter, a setter through the property that marks
            // dirty and raises the event, and a raw setter that writes the backing field only.
            this.reflect.Register("v-MODYFIKACJA", null, typeof (bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_MODYFIKACJA),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_MODYFIKACJA = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_MODYFIKACJA = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_MODYFIKACJA));
        }

        private void ResetDirty()
        {
            this.isDirty_v_MODYFIKACJA = false;
        }

        public static ZENRIVAN.iED_AK_PROC.ED Provide(iED_AK_PROC parentControl)
        {
            return new ZENRIVAN.iED_AK_PROC.ED(parentControl);
        }

        private void TaskInitialize()
        {
            // Starting true lets the first RowLoadData pass its exit check.
            this.v_MODYFIKACJA = true;
        }

        private void RowInitialize()
        {
            // Cleared before the child task runs, so the loop continues only if v_MODYFIKACJA is
            // set true again before the next RowLoadData.
            this.v_MODYFIKACJA = false;
            if (parent.ILOSC_LINI_w_PLIKU < parent.STALA_Pocz_LINI)
            {
                // When the file has fewer lines than STALA_Pocz_LINI, the start line is clamped to
                // the file's line count; for example, 5 lines against a start of 10 gives 5.
                this.parent.v_POCZ_Nr_lini = parent.ILOSC_LINI_w_PLIKU;
            }
            if (this.TaskWYSWIETL != null)
            {
                // Any earlier WYSWIETL instance is terminated before a new one replaces it, so
                // only one is live at a time.
                this.TaskWYSWIETL.Terminate();
            }
            this.TaskWYSWIETL = ZENRIVAN.iED_AK_PROC.WYSWIETL.Provide(this);
            this.TaskWYSWIETL.Run();
        }

        private void InitDatabaseNames()
        {
            ZENRIVAN.Model.TableROB_Ed_AK.SetSource(Strings.STrim(this.parent.v_Plik_ROB.Pelny_plik));
            // ED opens no table itself; it only sets both static sources for the child tasks it
            // runs, and Run resets both at the end.
            ZENRIVAN.Model.TableROB_Numery_dowodow.SetSource(Strings.STrim(this.parent.v_Plik_BLOK.Pelny_plik));
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = RowNumber + 1)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            ZENRIVAN.Model.TableROB_Ed_AK.ResetSource();
            ZENRIVAN.Model.TableROB_Numery_dowodow.ResetSource();
        }

        public virtual void Terminate()
        {
            if (this.TaskWYSWIETL != null)
            {
                this.TaskWYSWIETL.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskWYSWIETL != null)
            {
                this.TaskWYSWIETL.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // The loop ends when v_MODYFIKACJA is false or an Escape key is pending, even though
            // DataInitialize always succeeds.
            bool exitSub = !this.v_MODYFIKACJA;
            exitSub = exitSub || Keyboard.PoolEscKey();
            if (result && !exitSub)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared on both paths.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // No data is read at this level, so the row count never limits the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            // As in TW_BLOK, the return value is false in every case.
            return false;
        }
    }
}
