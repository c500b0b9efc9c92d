/*
 * Links one benefit record in K_UdzieloneSwiadczenia to the values on the parent DopiszZmien form,
 * and looks up the person's TAB_OsobyUprawnione entry and KOP name along the way. Run first builds
 * the three table sources in InitDatabase, then loops over RowLoadData. In that loop,
 * DataInitialize queries each table by keys read through the parent chain and either fills each
 * buffer from the first matching row or resets it to defaults. RowFinalize then copies form values
 * into the benefit buffer, calling the numbering and date-conversion procedures, and all three
 * buffers are updated. Terminate releases the sub-procedures and sources.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    /* TableDef: TAB_OsobyUprawnione 0 */
    /* TableDef: KOP 5 */
    /* TableDef: K_UdzieloneSwiadczenia 11 */
    public class Link
    {
        //Execution control object
        public ExecutionControl executionControl;
        //Local vars
        public FieldStack reflect;
        /// <summary>
        /// Query source for TAB_OsobyUprawnione. It is null until InitDatabase assigns it and again
        /// after Terminate, and DataInitialize skips this table while it is null.
        /// </summary>
        private DataEngine DataSource0tableTAB_OsobyUprawnione;
        /// <summary>
        /// Record buffer for the single TAB_OsobyUprawnione row; RowFinalize copies its
        /// EmerytRencista value into the benefit record.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        /// <summary>
        /// Source for KOP, queried by the evidence number; it has the same null lifecycle as the
        /// other sources.
        /// </summary>
        private DataEngine DataSource5tableKOP;
        /// <summary>
        /// KOP buffer that supplies the surname and the two given names joined into
        /// Nazwisko_Imie_Uprawnionego.
        /// </summary>
        public ZENRIVAN.Model.TableKOP tableKOPLink5 = new ZENRIVAN.Model.TableKOP();
        /// <summary>
        /// Created in RowFinalize only when P_Modyfikacja_ is false, so Terminate, CloseForm and
        /// ProcessKeys check it for null first.
        /// </summary>
        public ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC ProgTAB_NRWniosku_SprZapis_PROC;
        /// <summary>
        /// Source for K_UdzieloneSwiadczenia, filtered by the form's LpZapisu.
        /// </summary>
        private DataEngine DataSource11tableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Buffer of the benefit record that RowFinalize fills and Run writes back.
        /// </summary>
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink11 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// RowFinalize replaces this with a fresh instance before each of its two date conversions,
        /// so afterwards it holds the second one.
        /// </summary>
        public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
        //Parent program link
        [ParentProgram(false, true)]
        public DopiszZmien parent;
        
        /// <summary>
        /// Run needs parent to be set, because DataInitialize and RowFinalize read key values and
        /// form fields through it.
        /// </summary>
        public Link()
        {
            RegisterFields();
        }
        /// <summary>
        /// parent is the DopiszZmien form; parent.parent.parent is the level holding v_Rok and
        /// v_NrEwidencyjny, which serve as lookup keys.
        /// </summary>
        public Link(DopiszZmien parentControl)
        {
            //link to parent
            parent = parentControl;
            //Link fields from parent to this.reflect
            RegisterFields();
        }
        /// <summary>
        /// Creates a FieldStack for this instance and registers the buffer columns with it; the
        /// registered columns match the ones DataInitialize reads back for each table.
        /// </summary>
        void RegisterFields()
        {
        	// Reassigned on each call, so the field then refers only to the registrations made
        	// from here on.
        	reflect = new FieldStack(this, false);
        	tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
        	tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
        	tableTAB_OsobyUprawnioneLink0.RegisterEmerytRencista(reflect);
            tableKOPLink5.RegisterNr_ewidencyjny_prac_(reflect);
            tableKOPLink5.RegisterNazwisko(reflect);
            tableKOPLink5.RegisterImie_pierwsze(reflect);
            tableKOPLink5.RegisterImie_drugie(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterLpZapisu(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterEmerytRencista(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterDataWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKwotaIKS(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKwotaPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKwotaPodatkuPracownika(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterCenaPracownika(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterUwagi(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterOperatorProwadzacy(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterTypZapisu(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterProcZajecieSadowe(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKwotaZajecieSadoweIKS(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKwotaWolnaOdPodatku(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterRozliczone_w_KP(reflect);
        }
        /// <summary>
        /// RowLoadData calls this after every load attempt on all three buffers, whether or not a
        /// row was found.
        /// </summary>
        void ResetDirty()
        {
            tableTAB_OsobyUprawnioneLink0.ResetDirty();
            tableKOPLink5.ResetDirty();
            tableK_UdzieloneSwiadczeniaLink11.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers; it does the same as the constructor that takes a parent.
        /// </summary>
        public static Link Provide(DopiszZmien parentControl)
        {
            return new Link(parentControl);
        }
        /// <summary>
        /// Copies the form state into the benefit buffer before Run writes it back. Only when
        /// P_Modyfikacja_ is false does it obtain an application number and set NrEwid and LpCZR;
        /// otherwise those columns keep their loaded values.
        /// </summary>
        void RowFinalize()
        {
        	
            if (!parent.P_Modyfikacja_)
            {
                // Passes the current application number, the literal "C", the evidence number and
                // the year to the numbering procedure. It then copies the procedure's three
                // outputs back, so the parent's number, evidence number and year can all change
                // here.
                ProgTAB_NRWniosku_SprZapis_PROC = ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC.Provide(this);
        		ProgTAB_NRWniosku_SprZapis_PROC.Run(parent.v_Nr_wniosku.Nr_dokumentu, "C", (long?)parent.parent.parent.v_NrEwidencyjny.Konto_anal_, (int?)parent.parent.parent.v_Rok.Rok);
        		parent.v_Nr_wniosku.Nr_dokumentu = ProgTAB_NRWniosku_SprZapis_PROC.P_NrWniosku;
        		parent.parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgTAB_NRWniosku_SprZapis_PROC.P_NrEwid;
        		parent.parent.parent.v_Rok.Rok = ProgTAB_NRWniosku_SprZapis_PROC.P_Rok;
            }
            // Runs after the numbering block, so NrEwid takes the evidence number as the procedure
            // may have updated it.
            if (!parent.P_Modyfikacja_)
            {
                tableK_UdzieloneSwiadczeniaLink11.NrEwid = parent.parent.parent.v_NrEwidencyjny.Konto_anal_;
                // LpCZR starts at 0 for records written on this path.
                tableK_UdzieloneSwiadczeniaLink11.LpCZR = 0;
            }
            // The assignments from here on run whether or not P_Modyfikacja_ is set, and they
            // overwrite what DataInitialize loaded.
            tableK_UdzieloneSwiadczeniaLink11.KodSwiadczenia = parent.v_Kod_swiadczenia.K_Kod_ze_slownika;
            tableK_UdzieloneSwiadczeniaLink11.NrWniosku = parent.v_Nr_wniosku.Nr_dokumentu;
            // Taken from the TAB_OsobyUprawnione buffer, so it is an empty string when no row
            // matched the year and evidence number.
            tableK_UdzieloneSwiadczeniaLink11.EmerytRencista = tableTAB_OsobyUprawnioneLink0.EmerytRencista;
            // Joins the surname, first given name and second given name with single spaces,
            // passing each part and the joined result through Strings.STrim. With no KOP match,
            // all three parts are empty strings.
            tableK_UdzieloneSwiadczeniaLink11.Nazwisko_Imie_Uprawnionego = Strings.STrim(Strings.STrim(tableKOPLink5.Nazwisko) + " " + Strings.STrim(tableKOPLink5.Imie_pierwsze) + " " + Strings.STrim(tableKOPLink5.Imie_drugie));
            // A fresh procedure instance receives the form's payment date and the record's current
            // string. Afterwards the form date and the stored string are both replaced by its
            // outputs.
            ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
        	ProgData_DataSTR_PROC.Run((DateTime?)parent.v_Termin_wyplaty.Data, tableK_UdzieloneSwiadczeniaLink11.TerminWyplaty);
        	parent.v_Termin_wyplaty.Data = ProgData_DataSTR_PROC.P_Data.Data;
            // The column stores the procedure's string form of the date, not a DateTime.
            tableK_UdzieloneSwiadczeniaLink11.TerminWyplaty = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            // A second, independent conversion handles the application date in the same way as the
            // payment date.
            ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
        	ProgData_DataSTR_PROC.Run((DateTime?)parent.v_Data_wniosku.Data, tableK_UdzieloneSwiadczeniaLink11.DataWniosku);
        	parent.v_Data_wniosku.Data = ProgData_DataSTR_PROC.P_Data.Data;
            tableK_UdzieloneSwiadczeniaLink11.DataWniosku = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            tableK_UdzieloneSwiadczeniaLink11.KwotaDofinansowania = parent.v_Kwota_dofinansowania.wartosc;
            tableK_UdzieloneSwiadczeniaLink11.KwotaIKS = parent.v_Kwota_z_IKS.wartosc;
            tableK_UdzieloneSwiadczeniaLink11.KwotaPodatkuIKS = parent.v_PodatekIKS;
            // CenaPracownika receives the same value as KwotaIKS.
            tableK_UdzieloneSwiadczeniaLink11.CenaPracownika = parent.v_Kwota_z_IKS.wartosc;
            tableK_UdzieloneSwiadczeniaLink11.Uwagi = parent.v_Uwagi;
            tableK_UdzieloneSwiadczeniaLink11.OperatorProwadzacy = parent.v_Osoba_prowadzaca.Operator;
            // Every record written here gets TypZapisu "2", whatever value was loaded.
            tableK_UdzieloneSwiadczeniaLink11.TypZapisu = "2";
            tableK_UdzieloneSwiadczeniaLink11.ProcZajecieSadowe = parent.v_ProcZajSadowe;
            tableK_UdzieloneSwiadczeniaLink11.KwotaZajecieSadoweIKS = parent.v_KwotaZajSadoweIKS;
            // The tax-free amount is set only when v_Poczekalnia is false. When it is true, the
            // column keeps its loaded value, which is 0 when no record was found.
            if (!parent.v_Poczekalnia)
            {
                tableK_UdzieloneSwiadczeniaLink11.KwotaWolnaOdPodatku = parent.v_KwotaZwolniona.wartosc;
                // The employee tax is set only when P_Modyfikacja_ is false and the IKS tax is
                // positive. For example, v_PodatekIKS of 0, or a set P_Modyfikacja_, leaves
                // KwotaPodatkuPracownika as loaded.
                if (!parent.P_Modyfikacja_ && parent.v_PodatekIKS > 0)
                {
                    tableK_UdzieloneSwiadczeniaLink11.KwotaPodatkuPracownika = parent.v_PodatekIKS;
                }
            }
            // When v_Poczekalnia is true, Rozliczone_w_KP becomes "P"; otherwise it keeps its
            // loaded value, and the two branches never both run.
            if (parent.v_Poczekalnia)
            {
                tableK_UdzieloneSwiadczeniaLink11.Rozliczone_w_KP = "P";
            }
        }

        /// <summary>
        /// Must run before the row loop. It sets each buffer's column list, table, filter and
        /// order, then takes the source; until then the sources are null and DataInitialize queries
        /// nothing.
        /// </summary>
        void InitDatabase()
        {
        	tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,EmerytRencista");
			tableTAB_OsobyUprawnioneLink0.CreateTable();
			// The filter uses named parameters, which DataInitialize supplies with AddQuery before
			// each ReinitSource.
			tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			// Orders by key 1. DataInitialize reads only row 0, so this order decides which row is
			// used when several match.
			tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
			DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
            tableKOPLink5.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
            tableKOPLink5.CreateTable();
            tableKOPLink5.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
            tableKOPLink5.SetOrder(tableKOPLink5.GetKey(1, true));
            DataSource5tableKOP = tableKOPLink5.GetSource();
            tableK_UdzieloneSwiadczeniaLink11.SetFields("LpZapisu,NrEwid,LpCZR,KodSwiadczenia,NrWniosku,EmerytRencista,Nazwisko_Imie_Uprawnionego,TerminWyplaty,DataWniosku,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPodatkuPracownika,CenaPracownika,Uwagi,OperatorProwadzacy,TypZapisu,N1,N2,KwotaWolnaOdPodatku,Rozliczone_w_KP");
            tableK_UdzieloneSwiadczeniaLink11.CreateTable();
            // Single-record lookup on the LpZapisu value taken from the form.
            tableK_UdzieloneSwiadczeniaLink11.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_UdzieloneSwiadczeniaLink11.SetOrder(tableK_UdzieloneSwiadczeniaLink11.GetKey(1, true));
            DataSource11tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink11.GetSource();
        }
        /// <summary>
        /// Keeps its ExecutionControl on the global FormStack for the whole run and removes it only
        /// after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);


            InitDatabase();
            // Each pass loads a row, finalizes it and writes all three buffers back; RowLoadData
            // decides when the loop ends.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowFinalize();

                // Create, update and delete modes each make the same three Update calls in the
                // same order.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnioneLink0.Update();
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink11.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnioneLink0.Update();
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink11.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnioneLink0.Update();
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink11.Update();
                }
                // Lets the runtime handle pending events between rows.
                executionControl.ApplicationEvents();
            }


            // Terminate runs before the ExecutionControl is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates the sub-procedures, then closes forms, then drops the sources and resets
        /// buffer identities. Any later run therefore needs InitDatabase again, which Run calls at
        /// its start.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgTAB_NRWniosku_SprZapis_PROC != null)
            {
                ProgTAB_NRWniosku_SprZapis_PROC.Terminate();
            }
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink0.ResetIdentity();
            DataSource5tableKOP = null;
            tableKOPLink5.ResetIdentity();
            DataSource11tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink11.ResetIdentity();
        }
        /// <summary>
        /// Forwards only to sub-procedures that have been created.
        /// </summary>
        public virtual void CloseForm()
        {

            if (ProgTAB_NRWniosku_SprZapis_PROC != null)
            {
                ProgTAB_NRWniosku_SprZapis_PROC.CloseForm();
            }
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Returns false, which ends Run's loop, once CurrentDataRow is not -1 and canceled is
        /// true. Because canceled starts true, any call after a row number has been recorded stops
        /// the loop. Otherwise it loads RowNumber, records it as current and returns
        /// DataInitialize's result. Keys stay disabled while this runs and are enabled again on
        /// every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool canceled = true;
            canceled = canceled || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (canceled)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded even when DataInitialize returns false, so the next call treats a row as
            // already loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Reloads all three buffers from scratch. It resets identities, requeries each source with
        /// current keys from the parent chain, and either reads the first row or sets defaults of
        /// zero and empty strings. It always returns true, so RowLoadData's result depends only on
        /// its cancel check.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            //Reset record identity
            tableTAB_OsobyUprawnioneLink0.ResetIdentity();
            tableKOPLink5.ResetIdentity();
            tableK_UdzieloneSwiadczeniaLink11.ResetIdentity();
            //Query source
            if (DataSource0tableTAB_OsobyUprawnione != null)
            {
				// The year and evidence number come from parent.parent.parent and are cast to
				// decimal before the buffer's Prepare methods.
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid((decimal)parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid((decimal)parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource0tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource0tableTAB_OsobyUprawnione != null)
            {
                // Only row 0 is used; any further matching rows are ignored.
                if (DataSource0tableTAB_OsobyUprawnione.HasRow(0))
                {
                    DataRowView row0 = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink0.ReadIdentity(row0);
                    tableTAB_OsobyUprawnioneLink0.ReadRok(row0);
                    tableTAB_OsobyUprawnioneLink0.ReadNrEwid(row0);
                    tableTAB_OsobyUprawnioneLink0.ReadEmerytRencista(row0);
                }
                else
                {
                    // With no match, the identity is cleared and the columns set to zero or empty,
                    // so no values from an earlier load remain.
                    tableTAB_OsobyUprawnioneLink0.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink0.Rok = 0;
                    tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink0.EmerytRencista = "";
                }
            }
            //Query source
            if (DataSource5tableKOP != null)
            {
				// Uses the same evidence number as the TAB_OsobyUprawnione lookup, so both lookups
				// are keyed to the same person.
				DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink5.PrepareNr_ewidencyjny_prac_((decimal)parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink5.PrepareNr_ewidencyjny_prac_((decimal)parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.ReinitSource();
            }
            if (DataSource5tableKOP != null)
            {
                if (DataSource5tableKOP.HasRow(0))
                {
                    DataRowView row0 = DataSource5tableKOP.ReadRow(0);
                    tableKOPLink5.ReadIdentity(row0);
                    tableKOPLink5.ReadNr_ewidencyjny_prac_(row0);
                    tableKOPLink5.ReadNazwisko(row0);
                    tableKOPLink5.ReadImie_pierwsze(row0);
                    tableKOPLink5.ReadImie_drugie(row0);
                }
                else
                {
                    tableKOPLink5.ResetIdentity();
                    tableKOPLink5.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink5.Nazwisko = "";
                    tableKOPLink5.Imie_pierwsze = "";
                    tableKOPLink5.Imie_drugie = "";
                }
            }
            //Query source
            if (DataSource11tableK_UdzieloneSwiadczenia != null)
            {
				// The record number comes from the form itself, not from parent.parent.parent like
				// the other keys.
				DataSource11tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableK_UdzieloneSwiadczeniaLink11.PrepareLpZapisu((decimal)parent.v_LpZapisu));
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableK_UdzieloneSwiadczeniaLink11.PrepareLpZapisu((decimal)parent.v_LpZapisu));
                DataSource11tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if (DataSource11tableK_UdzieloneSwiadczenia != null)
            {
                if (DataSource11tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    DataRowView row0 = DataSource11tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadIdentity(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadLpZapisu(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadNrEwid(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadLpCZR(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKodSwiadczenia(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadNrWniosku(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadEmerytRencista(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadNazwisko_Imie_Uprawnionego(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadTerminWyplaty(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadDataWniosku(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKwotaDofinansowania(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKwotaIKS(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKwotaPodatkuIKS(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKwotaPodatkuPracownika(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadCenaPracownika(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadUwagi(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadOperatorProwadzacy(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadTypZapisu(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadProcZajecieSadowe(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKwotaZajecieSadoweIKS(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKwotaWolnaOdPodatku(row0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadRozliczone_w_KP(row0);
                }
                else
                {
                    // With no record for LpZapisu the buffer is fully blanked; RowFinalize then
                    // fills most columns from the form, while LpZapisu stays 0.
                    tableK_UdzieloneSwiadczeniaLink11.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink11.LpZapisu = 0;
                    tableK_UdzieloneSwiadczeniaLink11.NrEwid = 0;
                    tableK_UdzieloneSwiadczeniaLink11.LpCZR = 0;
                    tableK_UdzieloneSwiadczeniaLink11.KodSwiadczenia = "";
                    tableK_UdzieloneSwiadczeniaLink11.NrWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink11.EmerytRencista = "";
                    tableK_UdzieloneSwiadczeniaLink11.Nazwisko_Imie_Uprawnionego = "";
                    tableK_UdzieloneSwiadczeniaLink11.TerminWyplaty = "";
                    tableK_UdzieloneSwiadczeniaLink11.DataWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink11.KwotaDofinansowania = 0;
                    tableK_UdzieloneSwiadczeniaLink11.KwotaIKS = 0;
                    tableK_UdzieloneSwiadczeniaLink11.KwotaPodatkuIKS = 0;
                    tableK_UdzieloneSwiadczeniaLink11.KwotaPodatkuPracownika = 0;
                    tableK_UdzieloneSwiadczeniaLink11.CenaPracownika = 0;
                    tableK_UdzieloneSwiadczeniaLink11.Uwagi = "";
                    tableK_UdzieloneSwiadczeniaLink11.OperatorProwadzacy = "";
                    tableK_UdzieloneSwiadczeniaLink11.TypZapisu = "";
                    tableK_UdzieloneSwiadczeniaLink11.ProcZajecieSadowe = 0;
                    tableK_UdzieloneSwiadczeniaLink11.KwotaZajecieSadoweIKS = 0;
                    tableK_UdzieloneSwiadczeniaLink11.KwotaWolnaOdPodatku = 0;
                    tableK_UdzieloneSwiadczeniaLink11.Rozliczone_w_KP = "";
                }
            }
            // No path returns false here; a missing row is handled by setting defaults.
            return true;
        }

        /// <summary>
        /// Forwards the key flag to whichever sub-procedures exist and always returns false,
        /// whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgTAB_NRWniosku_SprZapis_PROC != null)
            {
                ProgTAB_NRWniosku_SprZapis_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
