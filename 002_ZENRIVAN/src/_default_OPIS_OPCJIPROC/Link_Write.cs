/*
 * Looks up a row of the Parametry_BAZA_Ster table by the parent's Program and Symbol values, then
 * hands it to the table's Write with Opis and Uprawnienie taken from the parent. Run first
 * prepares the query in InitDatabase. It then loops on RowLoadData, whose DataInitialize binds the
 * parent's values as query parameters and copies either the found row or defaults into
 * tableParametry_BAZA_SterLink0. RowFinalize then overlays the parent's Opis and Uprawnienie
 * before the row is written. The table object, its data source and executionControl are the state
 * these steps share.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN._default_OPIS_OPCJIPROC
{
    public class Link_Write
    {
        /// <summary>
        /// Source of every input value; the parameterless constructor leaves it null, and
        /// RowFinalize and DataInitialize both read it, so Run needs an instance built through
        /// Provide or the one-argument constructor.
        /// </summary>
        [ParentProgram (false, true)] public _default_OPIS_OPCJIPROC parent;
        public static Link_Write Provide (
            _default_OPIS_OPCJIPROC parentControl)
        {
            return new Link_Write (parentControl);
        }
        public ZENRIVAN.Model.TableParametry_BAZA_Ster tableParametry_BAZA_SterLink0 =
            new ZENRIVAN.Model.TableParametry_BAZA_Ster ();
        /// <summary>
        /// Null until InitDatabase calls GetSource, and null again after Terminate; while it is
        /// null, DataInitialize skips both the query and the copy yet still returns true.
        /// </summary>
        private DataEngine DataSource0tableParametry_BAZA_Ster;
        public KMPRuntime.Flow.ExecutionControl executionControl =
            null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        public Link_Write ()
        {
            RegisterFields();
        }
        public Link_Write (_default_OPIS_OPCJIPROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields ()
        {
            reflect = new FieldStack (this,
                false);
            tableParametry_BAZA_SterLink0.RegisterProgram (reflect);
            tableParametry_BAZA_SterLink0.RegisterSymbol (reflect);
            tableParametry_BAZA_SterLink0.RegisterOpis (reflect);
            tableParametry_BAZA_SterLink0.RegisterUprawnienie (reflect);
        }
        private void ResetDirty ()
        {
            tableParametry_BAZA_SterLink0.ResetDirty ();
        }
        private void RowFinalize ()
        {
            // Runs after DataInitialize, so these parent values replace whatever Opis and
            // Uprawnienie the lookup found or the empty strings it defaulted to, while Program and
            // Symbol keep the lookup's values.
            tableParametry_BAZA_SterLink0.Opis = parent.P_Opis;
            tableParametry_BAZA_SterLink0.Uprawnienie =
                parent.P_Uprawnienie_;
        }
        private void InitDatabase ()
        {
            tableParametry_BAZA_SterLink0.SetFields ("Program,Symbol,Opis,Uprawnienie");
            tableParametry_BAZA_SterLink0.CreateTable ();
            tableParametry_BAZA_SterLink0.SetWhereFilter ("(Program = @ProgramMin) AND (Symbol = @SymbolMin)");
            tableParametry_BAZA_SterLink0.SetOrder (tableParametry_BAZA_SterLink0.GetKey (1,
                true));
            DataSource0tableParametry_BAZA_Ster =
                tableParametry_BAZA_SterLink0.GetSource ();
        }
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('M',
                true,
                true,
                true,
                true);
            // The control stays on FormStack.Stack for the whole loop and is removed only after
            // Terminate; nothing here catches exceptions, so a throw from the lookup or Write
            // skips both Terminate and the removal.
            FormStack.Stack.Add (executionControl);
            InitDatabase ();
            for (int RowNumber = 0; RowLoadData (RowNumber);
                RowNumber++) {
                RowFinalize ();
                // The four checks are independent, so each mode flag that is true causes its own
                // Write of the same row.
                if (executionControl.IsCreateMode) {
                    tableParametry_BAZA_SterLink0.Write ();
                }
                if (executionControl.IsUpdateMode) {
                    tableParametry_BAZA_SterLink0.Write ();
                }
                if (executionControl.IsSelectMode) {
                    tableParametry_BAZA_SterLink0.Write ();
                }
                if (executionControl.IsDeleteMode) {
                    tableParametry_BAZA_SterLink0.Write ();
                }
                executionControl.ApplicationEvents ();
            }
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }
        public virtual void Terminate ()
        {
            CloseForm ();
            DataSource0tableParametry_BAZA_Ster = null;
            tableParametry_BAZA_SterLink0.ResetIdentity ();
        }
        public virtual void CloseForm ()
        {
        }
        /// <summary>
        /// When executionControl.CurrentDataRow is -1 on entry, the call for row 0 loads data and
        /// sets CurrentDataRow to 0, so the call for row 1 sees a value other than -1 and returns
        /// false, ending the loop in Run after one pass. DisableKeys is set for the call and
        /// cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            bool RowLoadData = false;
            bool RePopSetKeys = true;
            executionControl.DisableKeys = true;
            bool RepopActive;
            if (executionControl.CurrentDataRow != -1) {
                RepopActive = true;
            } else {
                RepopActive = false;
            }
            if (RepopActive) {
                if (RePopSetKeys) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool DataLoaded = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoaded) {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return RowLoadData;
        }
        /// <summary>
        /// RowNumber is not used: the same parameters are bound on every call and only row 0 of the
        /// result is read. With a row, its identity and all four fields are copied; without one,
        /// Program and Symbol come from the parent and Opis and Uprawnienie become empty strings.
        /// It returns true in every case.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            tableParametry_BAZA_SterLink0.ResetIdentity ();
            if (DataSource0tableParametry_BAZA_Ster != null) {
                DataSource0tableParametry_BAZA_Ster.AddQuery ("ProgramMin",
                    tableParametry_BAZA_SterLink0.PrepareProgram (
                    parent.P_Program_InitGet));
                DataSource0tableParametry_BAZA_Ster.AddQuery ("ProgramMax",
                    tableParametry_BAZA_SterLink0.PrepareProgram (
                    parent.P_Program_InitGet));
                DataSource0tableParametry_BAZA_Ster.AddQuery ("SymbolMin",
                    tableParametry_BAZA_SterLink0.PrepareSymbol (
                    parent.P_Symbol));
                DataSource0tableParametry_BAZA_Ster.AddQuery ("SymbolMax",
                    tableParametry_BAZA_SterLink0.PrepareSymbol (
                    parent.P_Symbol));
                DataSource0tableParametry_BAZA_Ster.ReinitSource ();
            }
            if (DataSource0tableParametry_BAZA_Ster != null) {
                if (DataSource0tableParametry_BAZA_Ster.HasRow (0)) {
                    DataRowView dtrParametry_BAZA_Ster =
                        DataSource0tableParametry_BAZA_Ster.ReadRow (
                        0);
                    tableParametry_BAZA_SterLink0.ReadIdentity (
                        dtrParametry_BAZA_Ster);
                    tableParametry_BAZA_SterLink0.ReadProgram (
                        dtrParametry_BAZA_Ster);
                    tableParametry_BAZA_SterLink0.ReadSymbol (
                        dtrParametry_BAZA_Ster);
                    tableParametry_BAZA_SterLink0.ReadOpis (
                        dtrParametry_BAZA_Ster);
                    tableParametry_BAZA_SterLink0.ReadUprawnienie (
                        dtrParametry_BAZA_Ster);
                } else {
                    tableParametry_BAZA_SterLink0.ResetIdentity ();
                    tableParametry_BAZA_SterLink0.Program =
                        parent.P_Program_InitGet;
                    tableParametry_BAZA_SterLink0.Symbol =
                        parent.P_Symbol;
                    tableParametry_BAZA_SterLink0.Opis =
                        "";
                    tableParametry_BAZA_SterLink0.Uprawnienie =
                        "";
                }
            }
            return true;
        }
        /// <summary>
        /// Ignores sendKeyBack and always returns false; the parent calls it but discards the
        /// result.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            bool ProcessKeys = false;
            return ProcessKeys;
        }
    }
}
