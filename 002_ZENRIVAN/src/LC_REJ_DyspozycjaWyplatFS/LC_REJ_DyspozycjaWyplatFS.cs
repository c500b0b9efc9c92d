/*
 * Looks up one REJ_DyspozycjaWyplatFS record for the year in P_Rok and a number taken from
 * PRET_Nr_Dyspozycji. When that number is below 1, it uses instead the NrDyspozycji of the first
 * row that source 3 returns for the year, plus one. Two links to the same table work together:
 * link 3 reads only Rok and NrDyspozycji filtered by year, and link 7 reads the full column set
 * filtered by year and number, falling back to default values when nothing matches. Run attaches
 * change handlers, pushes an ExecutionControl onto FormStack and builds both queries. It then
 * loops RowLoadData, RowFinalize and the mode-dependent table calls, and Terminate detaches
 * everything at the end. While handlers are attached, changing the year reloads both links, and
 * changing the number or link 3's NrDyspozycji reloads link 7.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_REJ_DyspozycjaWyplatFS
{
    /// <summary>
    /// Holds the input year and number, the two table links and their data sources. Instances come
    /// from the constructors or from Provide, and each constructor registers every field with the
    /// FieldStack before anything else runs.
    /// </summary>
    public class LC_REJ_DyspozycjaWyplatFS
    {

        /// <summary>
        /// Nine-digit pattern used by PRET_Nr_Dyspozycji_String both for formatting and for
        /// parsing, and returned unchanged by FormatPRET_Nr_Dyspozycji.
        /// </summary>
        private const string format_PRET_Nr_Dyspozycji = "#########";

        /// <summary>
        /// Created fresh at the start of each Run and kept on FormStack until the loop ends. Its
        /// mode flags choose which table calls Run makes per row, and RowLoadData reads and sets
        /// its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields and created with this instance as owner; the
        /// year, the number and the link columns are all registered in it by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value of PRET_Nr_Dyspozycji; Run(int?, long?) and the raw setter registered in
        /// RegisterFields write it directly, which skips the dirty flag and the update event.
        /// </summary>
        public long field_PRET_Nr_Dyspozycji;


        /// <summary>
        /// Set only by the PRET_Nr_Dyspozycji setter, and only when the value actually changes;
        /// ResetDirty clears it after each row load, so only changes made after loading are
        /// flagged.
        /// </summary>
        public bool isDirty_PRET_Nr_Dyspozycji;

        /// <summary>
        /// Owning control given to the one-argument constructor or to Provide; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // source 3
        private KMPRuntime.Database.DataEngine DataSource3tableREJ_DyspozycjaWyplatFS = null;

        // source 7
        private KMPRuntime.Database.DataEngine DataSource7tableREJ_DyspozycjaWyplatFS = null;

        // class links
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink3 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
        /// <summary>
        /// Two separate row buffers over the same table. Link 3 holds the year-only lookup, whose
        /// NrDyspozycji feeds the fallback number. Link 7 holds the full record that Run writes,
        /// and its NrDyspozycji becomes the output number.
        /// </summary>
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink7 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();

        // class data fields
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();




        /// <summary>
        /// Leaves parent null; registers fields exactly like the one-argument constructor.
        /// </summary>
        public LC_REJ_DyspozycjaWyplatFS()
        {
            RegisterFields();


        }

        public LC_REJ_DyspozycjaWyplatFS(object parentControl)
        {
            parent = parentControl;
            RegisterFields();


        }

        /// <summary>
        /// Read-only property that returns the same DataRok instance each time, so
        /// RegisterUpdateHandlers can attach to its eventUpdate_Rok. Callers change its Rok rather
        /// than replacing the object.
        /// </summary>
        public virtual ZENRIVAN.Model.DataRok P_Rok
        {
            get
            {


                return data_P_Rok;

            }
        }


        public virtual string FormatPRET_Nr_Dyspozycji
        {
            get
            {
                return format_PRET_Nr_Dyspozycji;


            }
        }




        /// <summary>
        /// Number of the record that link 7 should load. Values below 1 select the number after
        /// link 3's: 0 with link 3 holding 41 makes link 7 look for 42.
        /// </summary>
        public virtual long PRET_Nr_Dyspozycji
        {
            get
            {
                return field_PRET_Nr_Dyspozycji;


            }
            set
            {
                // Equal assignments are ignored, so writing the same number again neither marks it
                // dirty nor reloads link 7.
                if (field_PRET_Nr_Dyspozycji != value)
                {
                    field_PRET_Nr_Dyspozycji = value;
                    isDirty_PRET_Nr_Dyspozycji = true;

                    // call registered event handlers
                    if (_eventUpdate_PRET_Nr_Dyspozycji != null)
                        _eventUpdate_PRET_Nr_Dyspozycji(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the number using the nine-digit pattern. The setter parses with
        /// Language.ValLong, passing 0L as its last argument, and goes through the numeric setter,
        /// so a parsed value that differs also fires the update event.
        /// </summary>
        public virtual string PRET_Nr_Dyspozycji_String
        {
            get
            {
                return Language.Str(PRET_Nr_Dyspozycji, format_PRET_Nr_Dyspozycji);
            }
            set
            {
                PRET_Nr_Dyspozycji = Language.ValLong(value, format_PRET_Nr_Dyspozycji, null, 0L);
            }
        }




        private event System.EventHandler _eventUpdate_PRET_Nr_Dyspozycji;

        /// <summary>
        /// Explicit add/remove wrappers over the private delegate; outside code can subscribe and
        /// unsubscribe, but only this class raises it. RegisterUpdateHandlers attaches
        /// Update_PRET_Nr_Dyspozycji here.
        /// </summary>
        public event System.EventHandler eventUpdate_PRET_Nr_Dyspozycji
        {
            add
            {
                _eventUpdate_PRET_Nr_Dyspozycji += value;
            }
            remove
            {
                _eventUpdate_PRET_Nr_Dyspozycji -= value;
            }
        }

        /// <summary>
        /// Both queries filter on Rok, so both are reloaded. Link 3 goes first, so link 7's
        /// fallback number uses link 3's freshly loaded NrDyspozycji.
        /// </summary>
        private void Update_P_Rok(Object sender, EventArgs e)
        {
            LoadTableRow3tableREJ_DyspozycjaWyplatFS();
            LoadTableRow7tableREJ_DyspozycjaWyplatFS();
        }

        /// <summary>
        /// Only link 7's query uses the number, so link 3 is left as it is.
        /// </summary>
        private void Update_PRET_Nr_Dyspozycji(Object sender, EventArgs e)
        {

            LoadTableRow7tableREJ_DyspozycjaWyplatFS();

        }
        /// <summary>
        /// Link 3's NrDyspozycji feeds link 7's fallback number, so a change there reloads link 7.
        /// </summary>
        private void Update_NrDyspozycjiTableREJ_DyspozycjaWyplatFSLink3(Object sender, EventArgs e)
        {

            LoadTableRow7tableREJ_DyspozycjaWyplatFS();

        }


        /// <summary>
        /// Reruns the year-only query and copies the first returned row into link 3. If the year
        /// has no rows, link 3 gets Rok 0 and NrDyspozycji 0, which makes the fallback number 1.
        /// Both blocks are skipped while the data source is null, that is before InitDatabase or
        /// after Terminate.
        /// </summary>
        private void LoadTableRow3tableREJ_DyspozycjaWyplatFS()
        {
            // load preselect data row
            if (DataSource3tableREJ_DyspozycjaWyplatFS != null)
            {
                // Both year parameters get the same value, converted by the link's PrepareRok;
                // ReinitSource is then called so the query runs again with them.
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));

                DataSource3tableREJ_DyspozycjaWyplatFS.ReinitSource();


            }

            if (DataSource3tableREJ_DyspozycjaWyplatFS != null)
            {
                // Only row 0 is read, so with the order set in InitDatabase only the first row for
                // the year counts.
                if (DataSource3tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    DataRowView row = DataSource3tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    // read found data row columns			


                    tableREJ_DyspozycjaWyplatFSLink3.ReadIdentity(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadRok(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(row);


                }
                else
                {
                    // fetch shadow copy in case of NoExist / VisualInsert to provide default values
                    tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink3.Rok = 0;
                    tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji = 0;

                }
            }
        }

        /// <summary>
        /// Reruns the year-and-number query for link 7 and copies every selected column from the
        /// first match. With no match, it resets the identity and fills in defaults: the requested
        /// year and number, empty dates and strings, false flags, the current user in upper case as
        /// Oper and the current time as DataCzas.
        /// </summary>
        private void LoadTableRow7tableREJ_DyspozycjaWyplatFS()
        {
            // load preselect data row
            if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
            {
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(P_Rok.Rok));
                // Number searched for: PRET_Nr_Dyspozycji when it is 1 or more, otherwise link 3's
                // NrDyspozycji plus one. For example, PRET 0 with link 3 at 17 gives 18, and PRET
                // 5 gives 5 whatever link 3 holds. The same expression appears in the default
                // branch below and in DataInitialize, and all copies must agree so that the query
                // and the new record use the same number.
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(PRET_Nr_Dyspozycji < 1 ? tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji + 1 : PRET_Nr_Dyspozycji));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(PRET_Nr_Dyspozycji < 1 ? tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji + 1 : PRET_Nr_Dyspozycji));

                DataSource7tableREJ_DyspozycjaWyplatFS.ReinitSource();


            }

            if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
            {
                if (DataSource7tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    DataRowView row = DataSource7tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    // read found data row columns			


                    tableREJ_DyspozycjaWyplatFSLink7.ReadIdentity(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadRok(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadNrDyspozycji(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadTerminWyplatyOd(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadTerminWyplatyDo(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadEmerytRencista(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadCzyZrodloDanych1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadCzyZrodloDanych2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadSposobPrzekazKP_ZD1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadSposobPrzekazKP_ZD2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadDataUtworzenia(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadOperatorUtworzyl(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadDataAkceptacji(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadOperatorAkceptujacy(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA3(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA4(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA5(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_3(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_4(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_5(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD3(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD4(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadOper(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadDataCzas(row);


                }
                else
                {
                    // fetch shadow copy in case of NoExist / VisualInsert to provide default values
                    tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink7.Rok = P_Rok.Rok;
                    // Same expression as the query, so a record that was not found is prefilled
                    // with exactly the number that was searched for.
                    tableREJ_DyspozycjaWyplatFSLink7.NrDyspozycji = PRET_Nr_Dyspozycji < 1 ? tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji + 1 : PRET_Nr_Dyspozycji;
                    tableREJ_DyspozycjaWyplatFSLink7.TerminWyplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.TerminWyplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.EmerytRencista = "";
                    tableREJ_DyspozycjaWyplatFSLink7.CzyZrodloDanych1 = false;
                    tableREJ_DyspozycjaWyplatFSLink7.CzyZrodloDanych2 = false;
                    tableREJ_DyspozycjaWyplatFSLink7.SposobPrzekazKP_ZD1 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.SposobPrzekazKP_ZD2 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.DataUtworzenia.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.OperatorUtworzyl = "";
                    tableREJ_DyspozycjaWyplatFSLink7.DataAkceptacji.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.OperatorAkceptujacy = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A1 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A2 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A3 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A4 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A5 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_1 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_2 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_3 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_4 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_5 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D1.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D2.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D3.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D4.Data_STRING = "";
                    // Oper and DataCzas are not blanked: they are stamped with user 0 in upper
                    // case and with the clock at load time.
                    tableREJ_DyspozycjaWyplatFSLink7.Oper = Users.User(0).ToUpper();
                    tableREJ_DyspozycjaWyplatFSLink7.DataCzas = DateTime.Now;

                }
            }
        }


        /// <summary>
        /// Attaches the three change handlers. Run calls it once at start, and DataInitialize calls
        /// it again after each load. Every call must be paired with UnregisterUpdateHandlers,
        /// because a second += adds a second subscription and each reload would then run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
            this.eventUpdate_PRET_Nr_Dyspozycji += new System.EventHandler(Update_PRET_Nr_Dyspozycji);
            tableREJ_DyspozycjaWyplatFSLink3.eventUpdate_NrDyspozycji += new System.EventHandler(Update_NrDyspozycjiTableREJ_DyspozycjaWyplatFSLink3);

        }

        /// <summary>
        /// Removal works with new delegate instances because delegates with the same target and
        /// method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
            this.eventUpdate_PRET_Nr_Dyspozycji -= new System.EventHandler(Update_PRET_Nr_Dyspozycji);
            tableREJ_DyspozycjaWyplatFSLink3.eventUpdate_NrDyspozycji -= new System.EventHandler(Update_NrDyspozycjiTableREJ_DyspozycjaWyplatFSLink3);
        }



        /// <summary>
        /// Creates the FieldStack, then registers the year, the output number, link 3's two columns
        /// and link 7's full column set. It runs in both constructors, before any handler is
        /// attached or any query exists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            data_P_Rok.Register(reflect, "P Rok");




            // Registers the number with four accessors: a getter, a setter through the property
            // (dirty flag and event), a raw setter straight to the backing field, and a reader for
            // the dirty flag.
            reflect.Register("P/RET Nr Dyspozycji", null, typeof(long), delegate () { return this.PRET_Nr_Dyspozycji; }, delegate (object val) { this.PRET_Nr_Dyspozycji = (long)val; }, delegate (object val) { this.field_PRET_Nr_Dyspozycji = (long)val; }, delegate () { return this.isDirty_PRET_Nr_Dyspozycji; });

            // Link 3 registers only the two columns it selects; link 7 registers the same columns
            // it lists in InitDatabase.
            tableREJ_DyspozycjaWyplatFSLink3.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink3.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterTerminWyplatyOd(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterTerminWyplatyDo(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterEmerytRencista(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterCzyZrodloDanych1(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterCzyZrodloDanych2(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterSposobPrzekazKP_ZD1(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterSposobPrzekazKP_ZD2(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA1(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA2(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA3(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA4(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA5(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA10_1(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA10_2(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA10_3(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA10_4(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterA10_5(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterD1(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterD2(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterD3(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterD4(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterOper(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the dirty flags of the year, the number and both links; RowLoadData calls it
        /// after each DataInitialize, on both the true and the false path.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            isDirty_PRET_Nr_Dyspozycji = false;

            tableREJ_DyspozycjaWyplatFSLink3.ResetDirty();
            tableREJ_DyspozycjaWyplatFSLink7.ResetDirty();
        }

        // class activator
        public static LC_REJ_DyspozycjaWyplatFS Provide(object parentControl)
        {
            // Same result as calling the one-argument constructor with parentControl.
            return new LC_REJ_DyspozycjaWyplatFS(parentControl);
        }

        /// <summary>
        /// Copies link 7's NrDyspozycji to the output number. If that value differs from the
        /// current one, the setter marks it dirty and Update_PRET_Nr_Dyspozycji reloads link 7 with
        /// the copied number.
        /// </summary>
        private void RowFinalize()
        {

            // preset output fields


            PRET_Nr_Dyspozycji = tableREJ_DyspozycjaWyplatFSLink7.NrDyspozycji;





        }


        /// <summary>
        /// Sets the column lists, filters and order for both links and stores their data sources.
        /// Until this runs, the sources are null and every loader skips its query. Link 3 filters
        /// on the year only, while link 7 filters on the year and the number.
        /// </summary>
        private void InitDatabase()
        {
            tableREJ_DyspozycjaWyplatFSLink3.SetFields("Rok,NrDyspozycji");
            tableREJ_DyspozycjaWyplatFSLink3.CreateTable();
            tableREJ_DyspozycjaWyplatFSLink3.SetWhereFilter("(Rok = @RokMin)");
            tableREJ_DyspozycjaWyplatFSLink3.SetOrder(tableREJ_DyspozycjaWyplatFSLink3.GetKey(1, true));
            DataSource3tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink3.GetSource();

            tableREJ_DyspozycjaWyplatFSLink7.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
            tableREJ_DyspozycjaWyplatFSLink7.CreateTable();
            tableREJ_DyspozycjaWyplatFSLink7.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            tableREJ_DyspozycjaWyplatFSLink7.SetOrder(tableREJ_DyspozycjaWyplatFSLink7.GetKey(1, true));
            DataSource7tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink7.GetSource();
        }



        /// <summary>
        /// Entry point. It builds the ExecutionControl with 'M' and four true flags, attaches the
        /// handlers, pushes the control onto FormStack and prepares the queries before the row
        /// loop. Each pass loads a row, sets the output number, makes the table calls chosen by the
        /// mode flags and then lets the control process application events.
        /// </summary>
        public virtual void Run()
        {
            // enter module
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before the loop; DataInitialize's first UnregisterUpdateHandlers removes
            // exactly this subscription, and Terminate removes the last one.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // The loop stops as soon as RowLoadData returns false; currentRow is passed only as
            // the row number to record.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {

                // Runs before the database calls, so the output number already matches the record
                // that is about to be written.
                RowFinalize();

                //
                // DATABASE HANDLING
                //
                if (executionControl.IsCreateMode)
                {

                    // Row Created                
                    tableREJ_DyspozycjaWyplatFSLink3.Update();
                    tableREJ_DyspozycjaWyplatFSLink7.Write();

                }

                if (executionControl.IsUpdateMode)
                {

                    // Row Updated                
                    tableREJ_DyspozycjaWyplatFSLink3.Update();
                    tableREJ_DyspozycjaWyplatFSLink7.Write();

                }

                // Select mode writes link 7 only and makes no Update call on link 3.
                if (executionControl.IsSelectMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink7.Write();
                }

                if (executionControl.IsDeleteMode)
                {

                    // Row Deleted
                    tableREJ_DyspozycjaWyplatFSLink3.Update();
                    tableREJ_DyspozycjaWyplatFSLink7.Write();

                }



                executionControl.ApplicationEvents();

            }

            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Seeds the year and the number from optional arguments, then calls Run; a null argument
        /// leaves the current value. Both are written to fields rather than through setters, so the
        /// number is neither marked dirty nor announced to its event.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamPRET_Nr_Dyspozycji)
        {

            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }


            if (ParamPRET_Nr_Dyspozycji.HasValue)
            {
                field_PRET_Nr_Dyspozycji = ParamPRET_Nr_Dyspozycji.Value;
            }


            Run();
        }


        /// <summary>
        /// Detaches the handlers, calls the CloseForm hook, nulls both data sources so later loader
        /// calls skip their queries, and resets both links' identities.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();

            DataSource3tableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();

            DataSource7tableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
        }

        /// <summary>
        /// Empty here; Terminate calls it, and being virtual it can be overridden.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true once row RowNumber is loaded, and false to end Run's loop. Keys are
        /// disabled during the check and the load, and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // preRow starts as true, and || with a true left side keeps it true. The
            // Keyboard.PoolEscKey operand is not evaluated.
            bool preRow = true;
            {
                preRow = preRow || Keyboard.PoolEscKey();

                // Because preRow is true, any call made once CurrentDataRow is not -1 returns
                // false here. If CurrentDataRow starts at -1, the first call loads and sets it to
                // 0, and the second call ends Run's loop after one row.
                if (executionControl.CurrentDataRow != -1)
                {

                    if (preRow)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }

            // DataInitialize returns true in every case, so the true branch below is the one taken
            // after a load.
            bool retVal = DataInitialize(RowNumber);

            // Recorded before branching so that the next call sees a row as already loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
            {


                // Cleared after loading so that the loaded values are not flagged as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true; // preprocess success

            }

            ResetDirty();
            executionControl.DisableKeys = false;

            return false;

        }

        /// <summary>
        /// Loads link 3 and then link 7 in the same way as LoadTableRow3 and LoadTableRow7, after
        /// resetting both identities. It does this with the handlers detached and returns true
        /// unconditionally.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            // With the handlers detached, assigning link 3's fields below cannot start a link 7
            // reload in the middle of this load.
            UnregisterUpdateHandlers();

            tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
            tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();

            // load preselect data row
            if (DataSource3tableREJ_DyspozycjaWyplatFS != null)
            {
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));

                DataSource3tableREJ_DyspozycjaWyplatFS.ReinitSource();


            }

            if (DataSource3tableREJ_DyspozycjaWyplatFS != null)
            {
                if (DataSource3tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    DataRowView row = DataSource3tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    // read found data row columns			


                    tableREJ_DyspozycjaWyplatFSLink3.ReadIdentity(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadRok(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(row);


                }
                else
                {
                    // fetch shadow copy in case of NoExist / VisualInsert to provide default values
                    tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink3.Rok = 0;
                    tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji = 0;

                }
            }


            // load preselect data row
            if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
            {
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(P_Rok.Rok));
                // Link 3 was loaded just above, so when PRET is below 1 this searches for the
                // number after link 3's, as in LoadTableRow7.
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(PRET_Nr_Dyspozycji < 1 ? tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji + 1 : PRET_Nr_Dyspozycji));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(PRET_Nr_Dyspozycji < 1 ? tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji + 1 : PRET_Nr_Dyspozycji));

                DataSource7tableREJ_DyspozycjaWyplatFS.ReinitSource();


            }

            if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
            {
                if (DataSource7tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    DataRowView row = DataSource7tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    // read found data row columns			


                    tableREJ_DyspozycjaWyplatFSLink7.ReadIdentity(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadRok(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadNrDyspozycji(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadTerminWyplatyOd(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadTerminWyplatyDo(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadEmerytRencista(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadCzyZrodloDanych1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadCzyZrodloDanych2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadSposobPrzekazKP_ZD1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadSposobPrzekazKP_ZD2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadDataUtworzenia(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadOperatorUtworzyl(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadDataAkceptacji(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadOperatorAkceptujacy(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA3(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA4(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA5(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_3(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_4(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadA10_5(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD1(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD2(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD3(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadD4(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadOper(row);
                    tableREJ_DyspozycjaWyplatFSLink7.ReadDataCzas(row);


                }
                else
                {
                    // fetch shadow copy in case of NoExist / VisualInsert to provide default values
                    tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink7.Rok = P_Rok.Rok;
                    tableREJ_DyspozycjaWyplatFSLink7.NrDyspozycji = PRET_Nr_Dyspozycji < 1 ? tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji + 1 : PRET_Nr_Dyspozycji;
                    tableREJ_DyspozycjaWyplatFSLink7.TerminWyplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.TerminWyplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.EmerytRencista = "";
                    tableREJ_DyspozycjaWyplatFSLink7.CzyZrodloDanych1 = false;
                    tableREJ_DyspozycjaWyplatFSLink7.CzyZrodloDanych2 = false;
                    tableREJ_DyspozycjaWyplatFSLink7.SposobPrzekazKP_ZD1 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.SposobPrzekazKP_ZD2 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.DataUtworzenia.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.OperatorUtworzyl = "";
                    tableREJ_DyspozycjaWyplatFSLink7.DataAkceptacji.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.OperatorAkceptujacy = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A1 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A2 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A3 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A4 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A5 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_1 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_2 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_3 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_4 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.A10_5 = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D1.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D2.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D3.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink7.D4.Data_STRING = "";
                    // Default operator is user 0 in upper case, and DataCzas is the time of this
                    // load.
                    tableREJ_DyspozycjaWyplatFSLink7.Oper = Users.User(0).ToUpper();
                    tableREJ_DyspozycjaWyplatFSLink7.DataCzas = DateTime.Now;

                }
            }


            // Reattached only after both links hold their new values, so later edits trigger
            // reloads again.
            RegisterUpdateHandlers();
            return true;

        }

        /// <summary>
        /// Key hook that handles no keys and returns false for any sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }


    }
}
