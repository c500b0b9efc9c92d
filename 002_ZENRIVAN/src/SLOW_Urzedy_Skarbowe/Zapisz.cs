/*
 * Saves the tax office record being edited in the parent Edycja form. InitDatabase prepares a
 * query on eighteen columns filtered by Kod. One pass of the row loop reads the stored row whose
 * Kod equals the parent's V_Symbol, overwrites seven columns with the form's values in
 * RowFinalize, and calls Write. Columns the form does not edit keep their stored values, or become
 * empty strings when no row matched. RowFinalize also sets V_Modyfikacja three parent levels up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
    public class Zapisz
    {
        public ExecutionControl                                              executionControl;
        public FieldStack                                                    reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja                                                        parent;
        public Zapisz()
        {
            RegisterFields();
        }
        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Created in InitDatabase and re-queried on every DataInitialize call. Terminate sets it
        /// to null.
        /// </summary>
        private DataEngine DataSource0tableSLOW_urzedy_skarbowe;
        /// <summary>
        /// Holds one record's values. DataInitialize fills them from the database or blanks them,
        /// and RowFinalize overwrites seven of them before Write.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe                            tableSLOW_urzedy_skarboweLink0 = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
        /// <summary>
        /// Registers the same eighteen columns that InitDatabase selects, so each is reachable
        /// through reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_urzedy_skarboweLink0.RegisterKod(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterNazwa(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterMiasto(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterKod_pocztowy(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterUlica(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterNr_domu(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_11(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterBank(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterKonto_PDOF(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterKonto_PDOP(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterKonto_PVAT(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_12(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_13(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_14(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_15(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_16(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_17(reflect);
            tableSLOW_urzedy_skarboweLink0.RegisterAlpha_18(reflect);
        }
        private void ResetDirty()
        {
            tableSLOW_urzedy_skarboweLink0.ResetDirty();
        }
        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize in the loop, so the form's values win over those just read.
        /// Bank, the three Konto columns and Alpha_12 to Alpha_18 are written as read. Example:
        /// with no stored row for the symbol, those eleven stay empty strings and only the seven
        /// form values are filled.
        /// </summary>
        private void RowFinalize()
        {
            tableSLOW_urzedy_skarboweLink0.Kod.K_Kod_ze_slownika = parent.V_Symbol.K_Kod_ze_slownika;
            tableSLOW_urzedy_skarboweLink0.Nazwa.Nazwa = parent.V_Nazwa.Nazwa;
            tableSLOW_urzedy_skarboweLink0.Miasto.Miasto = parent.V_Miasto.Miasto;
            tableSLOW_urzedy_skarboweLink0.Kod_pocztowy.Kod_pocztowy = parent.V_Kod_pocztowy.Kod_pocztowy;
            tableSLOW_urzedy_skarboweLink0.Ulica.Ulica = parent.V_Ulica.Ulica;
            tableSLOW_urzedy_skarboweLink0.Nr_domu.K_nr_domumieszkania = parent.V_Nr_domu.K_nr_domumieszkania;
            // Alpha_11 takes the parent's V_KodeUs.
            tableSLOW_urzedy_skarboweLink0.Alpha_11 = parent.V_KodeUs;
            // Set on the program three parent levels up before Write runs on this pass.
            parent.parent.parent.V_Modyfikacja = true;
        }
        /// <summary>
        /// Only builds the query. KodMin and the source refresh happen in DataInitialize, so the
        /// filter uses V_Symbol as it stands at row load time.
        /// </summary>
        private void InitDatabase()
        {
            tableSLOW_urzedy_skarboweLink0.SetFields("Kod,Nazwa,Miasto,Kod_pocztowy,Ulica,Nr_domu,Alpha_11,Bank,Konto_PDOF,Konto_PDOP,Konto_PVAT,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18");
            tableSLOW_urzedy_skarboweLink0.CreateTable();
            tableSLOW_urzedy_skarboweLink0.SetWhereFilter("(Kod = @KodMin)");
            tableSLOW_urzedy_skarboweLink0.SetOrder(tableSLOW_urzedy_skarboweLink0.GetKey(1, true));
            DataSource0tableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarboweLink0.GetSource();
        }
        public virtual void Run()
        {
            // All four modes call the same Write, so the active mode changes nothing here.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData allows a single pass, so at most one record is written per Run.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_urzedy_skarboweLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_urzedy_skarboweLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_urzedy_skarboweLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_urzedy_skarboweLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_urzedy_skarbowe = null;
            tableSLOW_urzedy_skarboweLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// TMP_GUARD starts true, so any call made after CurrentDataRow has left -1 returns false.
        /// The first call, with CurrentDataRow at -1, returns true because DataInitialize always
        /// does.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool ret_val;
            bool TMP_GUARD = true;
            TMP_GUARD = TMP_GUARD || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1))
            {
                { if (TMP_GUARD) { executionControl.DisableKeys = false; return false; } };
            }
            ret_val = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret_val)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false; return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false; return false;
            }
        }
        /// <summary>
        /// Re-queries on every call: KodMin and KodMax both come from the parent's V_Symbol, then
        /// the source is reinitialised. Only row 0 is read, whatever RowNumber is. It returns true
        /// even for a null or empty source, so the single pass and its Write always happen.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Cleared up front so that no identity from an earlier call reaches the write.
            tableSLOW_urzedy_skarboweLink0.ResetIdentity();
            if (DataSource0tableSLOW_urzedy_skarbowe != null)
            {
                DataSource0tableSLOW_urzedy_skarbowe.AddQuery("KodMin",tableSLOW_urzedy_skarboweLink0.PrepareKod(parent.V_Symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_urzedy_skarbowe.AddQuery("KodMax",tableSLOW_urzedy_skarboweLink0.PrepareKod(parent.V_Symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_urzedy_skarbowe.ReinitSource();
            }
            if (DataSource0tableSLOW_urzedy_skarbowe != null)
            {
                // A match loads the row's identity and all eighteen columns.
                if (DataSource0tableSLOW_urzedy_skarbowe.HasRow(0))
                {
                    DataRowView dataRow = DataSource0tableSLOW_urzedy_skarbowe.ReadRow(0);
                    tableSLOW_urzedy_skarboweLink0.ReadIdentity(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadKod(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadNazwa(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadMiasto(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadKod_pocztowy(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadUlica(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadNr_domu(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_11(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadBank(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadKonto_PDOF(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadKonto_PDOP(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadKonto_PVAT(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_12(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_13(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_14(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_15(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_16(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_17(dataRow);
                    tableSLOW_urzedy_skarboweLink0.ReadAlpha_18(dataRow);
                }
                else
                {
                    // No match: the identity is cleared and every column becomes an empty string,
                    // so the table object holds no identity when Write runs.
                    tableSLOW_urzedy_skarboweLink0.ResetIdentity();
                    tableSLOW_urzedy_skarboweLink0.Kod.K_Kod_ze_slownika = "";
                    tableSLOW_urzedy_skarboweLink0.Nazwa.Nazwa = "";
                    tableSLOW_urzedy_skarboweLink0.Miasto.Miasto = "";
                    tableSLOW_urzedy_skarboweLink0.Kod_pocztowy.Kod_pocztowy = "";
                    tableSLOW_urzedy_skarboweLink0.Ulica.Ulica = "";
                    tableSLOW_urzedy_skarboweLink0.Nr_domu.K_nr_domumieszkania = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_11 = "";
                    tableSLOW_urzedy_skarboweLink0.Bank = "";
                    tableSLOW_urzedy_skarboweLink0.Konto_PDOF = "";
                    tableSLOW_urzedy_skarboweLink0.Konto_PDOP = "";
                    tableSLOW_urzedy_skarboweLink0.Konto_PVAT = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_12 = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_13 = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_14 = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_15 = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_16 = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_17 = "";
                    tableSLOW_urzedy_skarboweLink0.Alpha_18 = "";
                }
            }
            return true;
        }
        /// <summary>
        /// No keys are handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
