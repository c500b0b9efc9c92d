/*
 * Prints one report line for each row of the ROB_Skladniki_powiazan table, looking up each row's
 * code in SLOW_skladniki_plac to get income type, code and name. Run sets up an ExecutionControl
 * and binds the ROB table to the file path held by parent.parent. It opens that table unfiltered
 * in key or custom order and prepares a lookup source filtered on KOD = @KODMin. RowLoadData fills
 * both buffers for each cursor position, RowInitialize appends the formatted values to the
 * parent's IODrukarka, and the mode flags decide whether the ROB row is inserted, updated or
 * deleted.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tablica_pow_FSLP_WPROC_N
{
    public class Wydruk_Skladniki 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;

        /// <summary>
        /// Buffer for the current ROB row; its KodSkladnika is the key for the lookup.
        /// </summary>
        public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan = new TableROB_Skladniki_powiazan();

        /// <summary>
        /// Main source, read by row index; null until InitDatabase and after Terminate.
        /// </summary>
        public DataEngine DataSourcetableROB_Skladniki_powiazan;

        /// <summary>
        /// Lookup buffer, filled from the first matching dictionary row or reset to blanks when
        /// there is none.
        /// </summary>
        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink1 = new TableSLOW_skladniki_plac();

        /// <summary>
        /// Lookup source, reinitialised with new parameters for every row.
        /// </summary>
        private DataEngine DataSource1tableSLOW_skladniki_plac;

        public Wydruk_Skladniki()
        {
            RegisterFields();
        }
        public Wydruk_Skladniki(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Runs while handlers are attached and KodSkladnika raises its update event, keeping the
        /// lookup buffer in step with the code.
        /// </summary>
        private void Update_KodSkladnikaTableROB_Skladniki_powiazan(object sender, EventArgs e)
        {
            LoadTableRow1tableSLOW_skladniki_plac();
        }
        /// <summary>
        /// Same lookup as in DataInitialize. Example: a KodSkladnika with no dictionary entry
        /// leaves KOD, Typ_skladnika, NAZWA and Rodzaj_przychodu as "" and Moze_zawieszac_umowe
        /// false, so the printed line shows blanks.
        /// </summary>
        private void LoadTableRow1tableSLOW_skladniki_plac()
        {
            if (DataSource1tableSLOW_skladniki_plac != null)
            {
                DataSource1tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink1.PrepareKOD(tableROB_Skladniki_powiazan.KodSkladnika));
                DataSource1tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink1.PrepareKOD(tableROB_Skladniki_powiazan.KodSkladnika));
                DataSource1tableSLOW_skladniki_plac.ReinitSource();
            }
            if (DataSource1tableSLOW_skladniki_plac != null)
            {
                if (DataSource1tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView dataRowView = DataSource1tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink1.ReadIdentity(dataRowView);
                    tableSLOW_skladniki_placLink1.ReadKOD(dataRowView);
                    tableSLOW_skladniki_placLink1.ReadTyp_skladnika(dataRowView);
                    tableSLOW_skladniki_placLink1.ReadMoze_zawieszac_umowe(dataRowView);
                    tableSLOW_skladniki_placLink1.ReadNAZWA(dataRowView);
                    tableSLOW_skladniki_placLink1.ReadRodzaj_przychodu(dataRowView);
                }
                else
                {
                    tableSLOW_skladniki_placLink1.ResetIdentity();
                    tableSLOW_skladniki_placLink1.KOD = "";
                    tableSLOW_skladniki_placLink1.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink1.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink1.NAZWA = "";
                    tableSLOW_skladniki_placLink1.Rodzaj_przychodu = "";
                }
            }
        }
        private void RegisterUpdateHandlers()
        {
            tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika += new EventHandler(Update_KodSkladnikaTableROB_Skladniki_powiazan);
        }
        private void UnregisterUpdateHandlers()
        {
            tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika -= new EventHandler(Update_KodSkladnikaTableROB_Skladniki_powiazan);
        }
        /// <summary>
        /// Registers the ROB code and the five lookup fields on one FieldStack, so they are
        /// reachable through reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableROB_Skladniki_powiazan.RegisterKodSkladnika(reflect);

            tableSLOW_skladniki_placLink1.RegisterKOD(reflect);

            tableSLOW_skladniki_placLink1.RegisterTyp_skladnika(reflect);

            tableSLOW_skladniki_placLink1.RegisterMoze_zawieszac_umowe(reflect);

            tableSLOW_skladniki_placLink1.RegisterNAZWA(reflect);

            tableSLOW_skladniki_placLink1.RegisterRodzaj_przychodu(reflect);

        }
        private void ResetDirty()
        {
            tableROB_Skladniki_powiazan.ResetDirty();
            tableSLOW_skladniki_placLink1.ResetDirty();
        }
        public static Wydruk_Skladniki Provide(Wydruk parentControl)
        {
            return new Wydruk_Skladniki(parentControl);
        }
        /// <summary>
        /// Formats income type, code and name with their picture strings and appends them to the
        /// report page named by assemblyName and pageName. The same three values go in two arrays,
        /// and the third array is empty.
        /// </summary>
        private void RowInitialize()
        {
            GUIOutputEngine iODrukarka = parent.IODrukarka;
            string assemblyName = "PS.Tablica_pow_FSLP_WPROC_N";
            string pageName = "Report_Wydruk_Skladniki_Skladniki";
            object[] rowValues = new object[] { Language.Str(tableSLOW_skladniki_placLink1.Rodzaj_przychodu, "UUUUUUU"), Language.Str(tableSLOW_skladniki_placLink1.KOD, "UUUUUUU"), Language.Str(tableSLOW_skladniki_placLink1.NAZWA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
            iODrukarka.Append(assemblyName, pageName, rowValues,new object[]  { Language.Str(tableSLOW_skladniki_placLink1.Rodzaj_przychodu, "UUUUUUU"), Language.Str(tableSLOW_skladniki_placLink1.KOD, "UUUUUUU"), Language.Str(tableSLOW_skladniki_placLink1.NAZWA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },new object[]  {});
        }
        /// <summary>
        /// Static SetSource: the path applies to every instance of the table class until Run calls
        /// ResetSource; requires parent and parent.parent to be set.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Skladniki_powiazan.SetSource(parent.parent.v_Rob_Plik.Pelny_plik);
        }

        /// <summary>
        /// RestoreCurrentMode runs before IsCustomSort is read, so the order matches the restored
        /// mode. The empty filter selects all rows. Only the main source gets InitSource here,
        /// while the lookup source is prepared per row through ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Skladniki_powiazan.SetFields("KodSkladnika");
            tableROB_Skladniki_powiazan.CreateTable();
            tableROB_Skladniki_powiazan.SetWhereFilter("");
            tableROB_Skladniki_powiazan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Skladniki_powiazan.GetKey(1, true));
            DataSourcetableROB_Skladniki_powiazan = tableROB_Skladniki_powiazan.GetSource();
            if (DataSourcetableROB_Skladniki_powiazan != null)
            {
                DataSourcetableROB_Skladniki_powiazan.InitSource();
            }
            tableSLOW_skladniki_placLink1.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA,Rodzaj_przychodu");
            tableSLOW_skladniki_placLink1.CreateTable();
            tableSLOW_skladniki_placLink1.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink1.SetOrder(tableSLOW_skladniki_placLink1.GetKey(1, true));
            DataSource1tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink1.GetSource();
         }
        /// <summary>
        /// There is no select branch; each mode branch also calls Update on the lookup buffer.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            int cursor = 0;
            while (RowLoadData(cursor))
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Skladniki_powiazan.Insert();
                    tableSLOW_skladniki_placLink1.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Skladniki_powiazan.Update();
                    tableSLOW_skladniki_placLink1.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Skladniki_powiazan.Delete();
                    tableSLOW_skladniki_placLink1.Update();
                }
                executionControl.ApplicationEvents();
                cursor++;
            }
            // Terminate runs before the control is removed from FormStack and the static source is
            // reset.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Skladniki_powiazan.ResetSource();
        }
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Skladniki_powiazan = null;
            tableROB_Skladniki_powiazan.ResetIdentity();
            DataSource1tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink1.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// The row is loaded before Esc is polled, so an Esc press discards the row just read: it
        /// is loaded but returns false and is not printed. Dirty flags are reset on both paths, and
        /// keys are disabled only during the load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool IsCancel = false;
            IsCancel |= Keyboard.PoolEscKey();
            if (result == true && !IsCancel)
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
        /// Handlers are detached so that any update event raised by the reads below does not run a
        /// second lookup. Every return path reattaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In create mode the code is blanked, the lookup runs with the empty code and the
            // result is always true; RowNumber is unused, so only Esc ends the loop.
            if (executionControl.IsCreateMode)
            {
                tableROB_Skladniki_powiazan.ResetIdentity();
                tableSLOW_skladniki_placLink1.ResetIdentity();
                tableROB_Skladniki_powiazan.KodSkladnika = "";
                if (DataSource1tableSLOW_skladniki_plac != null)
                {
                    DataSource1tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink1.PrepareKOD(tableROB_Skladniki_powiazan.KodSkladnika));
                    DataSource1tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink1.PrepareKOD(tableROB_Skladniki_powiazan.KodSkladnika));
                    DataSource1tableSLOW_skladniki_plac.ReinitSource();
                }
                if (DataSource1tableSLOW_skladniki_plac != null)
                {
                    if (DataSource1tableSLOW_skladniki_plac.HasRow(0))
                    {
                        DataRowView dataRowView = DataSource1tableSLOW_skladniki_plac.ReadRow(0);
                        tableSLOW_skladniki_placLink1.ReadIdentity(dataRowView);
                        tableSLOW_skladniki_placLink1.ReadKOD(dataRowView);
                        tableSLOW_skladniki_placLink1.ReadTyp_skladnika(dataRowView);
                        tableSLOW_skladniki_placLink1.ReadMoze_zawieszac_umowe(dataRowView);
                        tableSLOW_skladniki_placLink1.ReadNAZWA(dataRowView);
                        tableSLOW_skladniki_placLink1.ReadRodzaj_przychodu(dataRowView);
                    }
                    else
                    {
                        tableSLOW_skladniki_placLink1.ResetIdentity();
                        tableSLOW_skladniki_placLink1.KOD = "";
                        tableSLOW_skladniki_placLink1.Typ_skladnika = "";
                        tableSLOW_skladniki_placLink1.Moze_zawieszac_umowe = false;
                        tableSLOW_skladniki_placLink1.NAZWA = "";
                        tableSLOW_skladniki_placLink1.Rodzaj_przychodu = "";
                    }
                }
            }
            else
            {
                // Otherwise RowNumber indexes the main source. Example: with 3 rows, indexes 0 to
                // 2 load, and index 3 makes HasRow false, ending Run's loop after three lines.
                tableROB_Skladniki_powiazan.ResetIdentity();
                tableSLOW_skladniki_placLink1.ResetIdentity();
                // A null source (GetSource returned null) ends the loop before any line is
                // printed.
                if (DataSourcetableROB_Skladniki_powiazan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableROB_Skladniki_powiazan.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = DataSourcetableROB_Skladniki_powiazan.ReadRow(RowNumber);
                tableROB_Skladniki_powiazan.ReadIdentity(dataRowView);
                tableROB_Skladniki_powiazan.ReadKodSkladnika(dataRowView);
                // The matching dictionary row is looked up inline, as in
                // LoadTableRow1tableSLOW_skladniki_plac.
                if (DataSource1tableSLOW_skladniki_plac != null)
                {
                    DataSource1tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink1.PrepareKOD(tableROB_Skladniki_powiazan.KodSkladnika));
                    DataSource1tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink1.PrepareKOD(tableROB_Skladniki_powiazan.KodSkladnika));
                    DataSource1tableSLOW_skladniki_plac.ReinitSource();
                }
                if (DataSource1tableSLOW_skladniki_plac != null)
                {
                    if (DataSource1tableSLOW_skladniki_plac.HasRow(0))
                    {
                        DataRowView dataRowView2 = DataSource1tableSLOW_skladniki_plac.ReadRow(0);
                        tableSLOW_skladniki_placLink1.ReadIdentity(dataRowView2);
                        tableSLOW_skladniki_placLink1.ReadKOD(dataRowView2);
                        tableSLOW_skladniki_placLink1.ReadTyp_skladnika(dataRowView2);
                        tableSLOW_skladniki_placLink1.ReadMoze_zawieszac_umowe(dataRowView2);
                        tableSLOW_skladniki_placLink1.ReadNAZWA(dataRowView2);
                        tableSLOW_skladniki_placLink1.ReadRodzaj_przychodu(dataRowView2);
                    }
                    else
                    {
                        tableSLOW_skladniki_placLink1.ResetIdentity();
                        tableSLOW_skladniki_placLink1.KOD = "";
                        tableSLOW_skladniki_placLink1.Typ_skladnika = "";
                        tableSLOW_skladniki_placLink1.Moze_zawieszac_umowe = false;
                        tableSLOW_skladniki_placLink1.NAZWA = "";
                        tableSLOW_skladniki_placLink1.Rodzaj_przychodu = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
         }

        /// <summary>
        /// Handles no keys and always reports them as not consumed.
        /// </summary>
        public virtual Boolean ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
