/*
 * Fills in and saves a TAB_OsobyUprawnione record for the person that the parent program currently
 * holds. It looks up any existing row for the current year and Nr_ewidencyjny, then sets
 * EmerytRencista, DataUprOd, Nazwisko_Imie, Kategoria and LimitIKS_BO. Run pushes an
 * ExecutionControl onto FormStack and calls InitDatabase. It then loops over RowLoadData,
 * RowFinalize and Update, and finally calls Terminate and removes the control. The year,
 * Nr_ewidencyjny, v_Kryterium and v_Dopisalem belong to the parent and grandparent programs, and
 * both helper procedures can write the year and number back into them.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Generacja_osob_uprawnionych_PR;
using ZENRIVAN.Licz_kategorie_PROC;
using ZENRIVAN.Model;
using ZENRIVAN.Oblicz_IKS_BO_PROC;

namespace ZENRIVAN.Generacja_osob_uprawnionych_PR
{
    public class Dopisz
    {
        /// <summary>
        /// Created in Run, so it is null until then; RowLoadData uses its CurrentDataRow and
        /// DisableKeys, and the loop in Run checks its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Generacja parent;
        /// <summary>
        /// The one record buffer here: DataInitialize loads or blanks it, RowFinalize completes it
        /// and Update writes it.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
        /// both the query and the read.
        /// </summary>
        private DataEngine DataSource0tableTAB_OsobyUprawnione;
        /// <summary>
        /// A new instance is made on each RowFinalize, and none is made when v_Kryterium is 2, so
        /// every later use checks for null.
        /// </summary>
        public ZENRIVAN.Licz_kategorie_PROC.Licz_kategorie_PROC ProgLicz_kategorie_PROC;
        public ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC ProgOblicz_IKS_BO_PROC;
        #region Constructors

        public Dopisz()
        {
            RegisterFields();
        }

        public Dopisz(Generacja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so all seven columns are registered on reflect before
        /// anything is read or written.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterEmerytRencista(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterDataUprOd(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterKategoria(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterLimitIKS_BO(reflect);
        }

        /// <summary>
        /// Resets field Dirty flags
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_OsobyUprawnioneLink0.ResetDirty();
        }

        /// <summary>
        /// Create Class
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static Dopisz Provide(Generacja parentControl)
        {
            return new Dopisz(parentControl);
        }

        #endregion
        /// <summary>
        /// PROCEDURE RowFinalize
        /// </summary>
        private void RowFinalize()
        {
            // When both flags are set, "E" takes priority; when neither is set, the value is an
            // empty string.
            tableTAB_OsobyUprawnioneLink0.EmerytRencista = (parent.v_Czy_Emeryt ? "E" : (parent.v_Czy_Rencista ? "R" : ""));
            // This is the year plus a fixed "0101", so a year of 2024 in the four-digit picture
            // gives "20240101".
            tableTAB_OsobyUprawnioneLink0.DataUprOd = Language.Str(parent.parent.v_Rok.Rok, "####")+("0101");
            // The inner trims strip the padding from each part, and the outer trim removes the
            // trailing space left by a blank second first name; a blank first name still leaves
            // two spaces in the middle.
            tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie = Strings.STrim((Strings.STrim(parent.tableKOPLink7.Nazwisko))+(" ")+(Strings.STrim(parent.tableKOPLink7.Imie_pierwsze))+(" ")+(Strings.STrim(parent.tableKOPLink7.Imie_drugie)));
            // When v_Kryterium is 2, Kategoria keeps the loaded value, or 0 for a blank record.
            if (parent.parent.v_Kryterium != 2)
            {
                this.ProgLicz_kategorie_PROC = Licz_kategorie_PROC.Licz_kategorie_PROC.Provide(this);
                ProgLicz_kategorie_PROC.Run(parent.parent.v_Rok.Rok, parent.tableUP.Nr_ewidencyjny, tableTAB_OsobyUprawnioneLink0.Kategoria);
                // The year and number are copied back from the procedure, so the steps that follow
                // use whatever values it returned.
                parent.parent.v_Rok.Rok = ProgLicz_kategorie_PROC.P_Rok.Rok;
                parent.tableUP.Nr_ewidencyjny = ProgLicz_kategorie_PROC.P_NrEwid.Konto_anal_;
                tableTAB_OsobyUprawnioneLink0.Kategoria = ProgLicz_kategorie_PROC.RET_Kategoiria;
            }
            // Runs for every criterion, after the category step, so it sees any year or number
            // that step wrote back.
            this.ProgOblicz_IKS_BO_PROC = Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC.Provide(this);
            ProgOblicz_IKS_BO_PROC.Run(parent.parent.v_Rok.Rok, parent.tableUP.Nr_ewidencyjny, tableTAB_OsobyUprawnioneLink0.LimitIKS_BO);
            parent.parent.v_Rok.Rok = ProgOblicz_IKS_BO_PROC.P_Rok.Rok;
            parent.tableUP.Nr_ewidencyjny = ProgOblicz_IKS_BO_PROC.P_NrEwid.Konto_anal_;
            tableTAB_OsobyUprawnioneLink0.LimitIKS_BO = ProgOblicz_IKS_BO_PROC.RET_LimitBO.wartosc;
            // Counts each finalized row on the grandparent program.
            parent.parent.v_Dopisalem = parent.parent.v_Dopisalem+(1);
        }

        /// <summary>
        /// PROCEDURE InitDatabase
        /// </summary>
        private void InitDatabase()
        {
            // Fields, filter and order are set before GetSource, so the source is built with all
            // of them.
            tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,DataUprOd,Kategoria,LimitIKS_BO");
            tableTAB_OsobyUprawnioneLink0.CreateTable();
            // Matches a single year and Nr_ewidencyjny; DataInitialize binds these parameters
            // before each ReinitSource.
            tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
            DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
        }

        /// <summary>
        /// PROCEDURE MAIN
        /// </summary>
        public virtual void Run()
        {
            // The control stays on FormStack only until the Remove at the end of Run, after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false; RowFinalize and the writes run only
            // after a successful load.
            for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Each mode flag that is set causes its own Update, so if several flags are set,
                // the same record is written several times.
                if (executionControl.IsCreateMode)
                {                    tableTAB_OsobyUprawnioneLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {                    tableTAB_OsobyUprawnioneLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {                    tableTAB_OsobyUprawnioneLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// PROCEDURE Terminate
        /// </summary>
        public virtual void Terminate()
        {
            // The helpers exist only once RowFinalize has run, and only the most recent instances
            // are reached.
            if (ProgLicz_kategorie_PROC != null)
            {
                ProgLicz_kategorie_PROC.Terminate();
            }
            if (ProgOblicz_IKS_BO_PROC != null)
            {
                ProgOblicz_IKS_BO_PROC.Terminate();
            }
            // CloseForm calls CloseForm on the same helpers again, so each helper gets Terminate
            // first and then CloseForm.
            CloseForm();
            DataSource0tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink0.ResetIdentity();
        }

        /// <summary>
        /// PROCEDURE CLOSE.FORM
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgLicz_kategorie_PROC != null)
            {
                ProgLicz_kategorie_PROC.CloseForm();
            }
            if (ProgOblicz_IKS_BO_PROC != null)
            {
                ProgOblicz_IKS_BO_PROC.CloseForm();
            }
        }

        /// <summary>
        /// PROCEDURE RowLoadData
        /// </summary>
        /// <param name="RowNumber"></param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during loading and re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool RetVal;
            bool query = true;
            query = query || Keyboard.PoolEscKey();
            // query starts true and stays true, so once an earlier call has stored a row number
            // here, this returns false: the first call stores 0, the second ends the loop, and Run
            // finalizes at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (query)
                {                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetVal = DataInitialize(RowNumber);
            // Stored after loading, so the next call stops at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (RetVal)
            {                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// FUNCTION DataInitialize
        /// </summary>
        /// <param name="RowNumber"></param>
        private bool DataInitialize(int RowNumber)
        {
            // Clearing the identity first means a missing source or a failed lookup cannot keep
            // the identity of an earlier row.
            tableTAB_OsobyUprawnioneLink0.ResetIdentity();
            if (DataSource0tableTAB_OsobyUprawnione != null)
            {
                // Min and Max receive the same value, converted to decimal for the Prepare
                // methods.
                DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin",tableTAB_OsobyUprawnioneLink0.PrepareRok((decimal)parent.parent.v_Rok.Rok));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax",tableTAB_OsobyUprawnioneLink0.PrepareRok((decimal)parent.parent.v_Rok.Rok));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",tableTAB_OsobyUprawnioneLink0.PrepareNrEwid((decimal)parent.tableUP.Nr_ewidencyjny));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",tableTAB_OsobyUprawnioneLink0.PrepareNrEwid((decimal)parent.tableUP.Nr_ewidencyjny));
                // Re-runs the query with the parameters just bound.
                DataSource0tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource0tableTAB_OsobyUprawnione != null)
            {
                // Only the first matching row is read, in the order set by key 1 in InitDatabase.
                if (DataSource0tableTAB_OsobyUprawnione.HasRow(0))
                {                    DataRowView rowView = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink0.ReadIdentity(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadRok(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadNrEwid(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadNazwisko_Imie(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadEmerytRencista(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadDataUprOd(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadKategoria(rowView);
                    tableTAB_OsobyUprawnioneLink0.ReadLimitIKS_BO(rowView);
                }
                else
                {
                    // With no match, the record is blanked to zeros and empty strings, and
                    // RowFinalize fills it from there.
                    tableTAB_OsobyUprawnioneLink0.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink0.Rok = 0;
                    tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie = "";
                    tableTAB_OsobyUprawnioneLink0.EmerytRencista = "";
                    tableTAB_OsobyUprawnioneLink0.DataUprOd = "";
                    tableTAB_OsobyUprawnioneLink0.Kategoria = 0;
                    tableTAB_OsobyUprawnioneLink0.LimitIKS_BO = 0;
                }
            }
            // Returns true in every case, including when the source is null.
            return true;
        }

        /// <summary>
        /// PROCEDURE ProcessKeys
        /// </summary>
        /// <param name="sendKeyBack"></param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key handling to whichever helpers exist, ignores their results and
            // returns false.
            if (ProgLicz_kategorie_PROC != null)
            {
                ProgLicz_kategorie_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgOblicz_IKS_BO_PROC != null)
            {
                ProgOblicz_IKS_BO_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
