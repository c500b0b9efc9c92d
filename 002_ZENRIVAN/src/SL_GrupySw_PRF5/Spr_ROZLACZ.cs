/*
 * Scans every benefit-to-group assignment row and flags, on the parent program, whether the
 * parent's current benefit already belongs to another group marked Rozlaczna. Run drives the
 * sequence: it registers handlers, pushes its ExecutionControl onto FormStack, clears the parent
 * flag, opens the sources, then loops RowLoadData and RowInitialize until rows run out or Esc is
 * pressed. DataInitialize loads each DEF_GrupySwiadczen row and looks up its SLOW_GrupySwiadczen
 * row by group code. The first matching group code is kept in v_Pam_GRUPE. TaskFinalize then opens
 * a message program that quotes that code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.iKomunikat_Plus_zabezp_;



namespace ZENRIVAN.SL_GrupySw_PRF5
{
    /// <summary>
    /// Holds per-run state: current row buffers, linked group row, remembered group code and the
    /// message program; a fresh instance comes from Provide.
    /// </summary>
    public class Spr_ROZLACZ
    {
        /// <summary>
        /// Created at the start of Run, so it is null before Run and must not be touched by
        /// InitDatabase or RowLoadData earlier.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        //DECLARATIONS
        [ParentProgram(false, true)]
        public ZaznaczOdz parent;
	
        public DataEngine DataSourcetableDEF_GrupySwiadczen;
        /// <summary>
        /// Lookup source for the group dictionary, requeried with the current row's group code each
        /// time a row is loaded.
        /// </summary>
        private DataEngine DataSource3tableSLOW_GrupySwiadczen;

		public TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new TableDEF_GrupySwiadczen();
		/// <summary>
		/// Holds the dictionary row of the current assignment's group; when no row matches, its
		/// code is cleared and Rozlaczna is set false.
		/// </summary>
		public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink3 = new TableSLOW_GrupySwiadczen();
		/// <summary>
		/// Remembers the first other Rozlaczna group found; RowInitialize fills it only while it is
		/// blank, so later matches keep the first code.
		/// </summary>
		private DataK_Kod_ze_slownika data_v_Pam_GRUPE = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika v_Pam_GRUPE  
        { 
		    get
            { return this.data_v_Pam_GRUPE; } 
        }

      /// <summary>
      /// Created only in TaskFinalize when a conflict was found; Terminate, CloseForm and
      /// ProcessKeys check it for null.
      /// </summary>
      public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Spr_ROZLACZ()
        {
			RegisterFields();
        }
        /// <summary>
        /// Both constructors call RegisterFields; this one also sets the parent whose flag and
        /// tables RowInitialize reads.
        /// </summary>
        public Spr_ROZLACZ(ZaznaczOdz parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

        /// <summary>
        /// Fires when KodGrupy of the current assignment changes outside DataInitialize, so the
        /// linked group row follows the new code.
        /// </summary>
        private void Update_KodGrupyTableDEF_GrupySwiadczen(object sender, EventArgs e)
        {
			LoadTableRow3tableSLOW_GrupySwiadczen();
        }
        /// <summary>
        /// Requeries the group dictionary with the current KodGrupy and copies the first hit, or
        /// clears the linked fields when there is none.
        /// </summary>
        private void LoadTableRow3tableSLOW_GrupySwiadczen()
        {
			if (DataSource3tableSLOW_GrupySwiadczen != null)
            {
				// The filter set in InitDatabase uses only @KodGrupyMin; KodGrupyMax is added with
				// the same value.
				DataSource3tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink3.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));                        
				DataSource3tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink3.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));                        
				DataSource3tableSLOW_GrupySwiadczen.ReinitSource();
            }
           if (DataSource3tableSLOW_GrupySwiadczen != null)
            {
				if (DataSource3tableSLOW_GrupySwiadczen.HasRow(0))
                {    
					DataRowView SourcetableSLOW_GrupySwiadczenLink3 = DataSource3tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink3.ReadIdentity(SourcetableSLOW_GrupySwiadczenLink3);
					tableSLOW_GrupySwiadczenLink3.ReadKodGrupy(SourcetableSLOW_GrupySwiadczenLink3);
					tableSLOW_GrupySwiadczenLink3.ReadRozlaczna(SourcetableSLOW_GrupySwiadczenLink3);
                }
                else
                {
					tableSLOW_GrupySwiadczenLink3.ResetIdentity();
					tableSLOW_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
					tableSLOW_GrupySwiadczenLink3.Rozlaczna = false;
                }
            }
        }
        private void RegisterUpdateHandlers()
        {
			// Links the KodGrupy change event to the lookup reload; DataInitialize removes it
			// while filling fields so loading does not trigger a second query.
			tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_KodGrupyTableDEF_GrupySwiadczen);
		}
        private void UnregisterUpdateHandlers()
        {
			tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_KodGrupyTableDEF_GrupySwiadczen);
        }
        /// <summary>
        /// Builds the FieldStack over this instance and registers every field the task reads or
        /// writes, including v_Pam_GRUPE under its display name.
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this, false);
			tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
			tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
			tableSLOW_GrupySwiadczenLink3.RegisterKodGrupy(reflect);
			tableSLOW_GrupySwiadczenLink3.RegisterRozlaczna(reflect);
			data_v_Pam_GRUPE.Register(reflect, "v-Pam GRUPE");
        } 
        /// <summary>
        /// Clears change flags after each load so only later edits count as dirty.
        /// </summary>
        private void ResetDirty()
        {
			v_Pam_GRUPE.isDirty_K_Kod_ze_slownika = false;
			tableDEF_GrupySwiadczen.ResetDirty();
			tableSLOW_GrupySwiadczenLink3.ResetDirty();
  		}
        public static Spr_ROZLACZ Provide(ZaznaczOdz parentControl)
        {
			return new Spr_ROZLACZ(parentControl);
        }
        /// <summary>
        /// Clears the parent's conflict flag before scanning, because RowInitialize only ever sets
        /// it to true.
        /// </summary>
        private void TaskInitialize()
        {
			parent.v_Jest_w_innej_GR_ROZLACZ = false;
        } 
        /// <summary>
        /// Shows the message only when some row set the flag; the text includes the trimmed
        /// remembered group code.
        /// </summary>
        private void TaskFinalize()
        {
            if (parent.v_Jest_w_innej_GR_ROZLACZ == true)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("To świadczenie występuje już w grupie \"" + Strings.STrim(v_Pam_GRUPE.K_Kod_ze_slownika) + "\" !!!");
            }
        } 
        /// <summary>
        /// Example: row group A, benefit X; parent group B; A is Rozlaczna; parent benefit X. A
        /// differs from B, so the flag becomes true and v_Pam_GRUPE becomes A. A later row with
        /// group C and the same match leaves v_Pam_GRUPE at A.
        /// </summary>
        private void RowInitialize()
        {
			// Rows of the group the parent is editing are skipped; only membership in a different
			// group counts.
			if (Strings.StrEquals(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, parent.parent.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika) == false)
        	{
				if (tableSLOW_GrupySwiadczenLink3.Rozlaczna == true)
				{
					if (Strings.StrEquals(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika, parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia) == true)
					{
						parent.v_Jest_w_innej_GR_ROZLACZ = true;
					}
				}
				// Storing only when blank keeps the first conflicting group for the final message.
				if (parent.v_Jest_w_innej_GR_ROZLACZ == true && Strings.SLength(Strings.STrim(v_Pam_GRUPE.K_Kod_ze_slownika)) == 0)
				{
					v_Pam_GRUPE.K_Kod_ze_slownika = tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
				}
			}
        }
        /// <summary>
        /// Needs executionControl from Run for the restored mode and the optional custom sort.
        /// </summary>
        private void InitDatabase()
        {
			executionControl.RestoreCurrentMode();
			tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia");
			tableDEF_GrupySwiadczen.CreateTable();
			tableDEF_GrupySwiadczen.SetWhereFilter("");
			// Uses the custom sort when one is active, otherwise the table's first key, so
			// RowNumber indexes rows in that order.
			tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));
            DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
            if (DataSourcetableDEF_GrupySwiadczen != null)
            {
                DataSourcetableDEF_GrupySwiadczen.InitSource();
            }
			tableSLOW_GrupySwiadczenLink3.SetFields("KodGrupy,Rozlaczna");
			tableSLOW_GrupySwiadczenLink3.CreateTable();
			// Single-row lookup by exact group code; DataInitialize and
			// LoadTableRow3tableSLOW_GrupySwiadczen supply @KodGrupyMin before each ReinitSource.
			tableSLOW_GrupySwiadczenLink3.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
			tableSLOW_GrupySwiadczenLink3.SetOrder(tableSLOW_GrupySwiadczenLink3.GetKey(1, true));
			DataSource3tableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczenLink3.GetSource();
        } 

        /// <summary>
        /// Call order matters: TaskInitialize must precede the loop so the flag starts false, and
        /// TaskFinalize must follow it so it sees the result of every row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

			RegisterUpdateHandlers();
 
            FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
            // RowLoadData returns false when no further row exists or Esc was pressed, ending the
            // scan.
            for (int i = 0; RowLoadData(i); i++)
            {
				RowInitialize();
							// Each row is written according to the current mode; the linked group
							// row is updated in every mode.
							if (executionControl.IsCreateMode)
				{
					tableDEF_GrupySwiadczen.Insert();
					tableSLOW_GrupySwiadczenLink3.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDEF_GrupySwiadczen.Update();
					tableSLOW_GrupySwiadczenLink3.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDEF_GrupySwiadczen.Delete();
					tableSLOW_GrupySwiadczenLink3.Update();
				}

                executionControl.ApplicationEvents(); 
            }

			TaskFinalize();

            Terminate();
			FormStack.Stack.Remove(executionControl);
        } 

        /// <summary>
        /// Shuts down the message program, detaches handlers and drops both sources and row
        /// identities so the instance holds no row state.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

			UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDEF_GrupySwiadczen = null;
			tableDEF_GrupySwiadczen.ResetIdentity();
            DataSource3tableSLOW_GrupySwiadczen = null;
			tableSLOW_GrupySwiadczenLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if(ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both return paths; dirty flags
        /// are reset either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
 			executionControl.DisableKeys = true;
            bool returnResult;
            returnResult = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber; 
			bool dataArrived = false;
			// Pressing Esc stops the scan after the current load even when a row was read.
			dataArrived = dataArrived || Keyboard.PoolEscKey();
            if (returnResult && ! dataArrived)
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
        /// Returns false only outside create mode when the source is missing or RowNumber has no
        /// row; create mode returns true with blank codes.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			// Handlers are detached so setting KodGrupy below does not run the event reload; every
			// return path re-registers them.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				tableDEF_GrupySwiadczen.ResetIdentity();
				tableSLOW_GrupySwiadczenLink3.ResetIdentity();
				if (DataSourcetableDEF_GrupySwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView SourcetableDEF_GrupySwiadczen = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
				tableDEF_GrupySwiadczen.ReadIdentity(SourcetableDEF_GrupySwiadczen);
				tableDEF_GrupySwiadczen.ReadKodGrupy(SourcetableDEF_GrupySwiadczen);
				tableDEF_GrupySwiadczen.ReadKodSwiadczenia(SourcetableDEF_GrupySwiadczen);
				// Same lookup as LoadTableRow3tableSLOW_GrupySwiadczen, inlined while the event is
				// detached.
				if (DataSource3tableSLOW_GrupySwiadczen != null)
                {
					DataSource3tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink3.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink3.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableSLOW_GrupySwiadczen.ReinitSource();
				}
				if (DataSource3tableSLOW_GrupySwiadczen != null)
                {
					if (DataSource3tableSLOW_GrupySwiadczen.HasRow(0))
                    {    
						DataRowView SourcetableSLOW_GrupySwiadczenLink3 = DataSource3tableSLOW_GrupySwiadczen.ReadRow(0);
						tableSLOW_GrupySwiadczenLink3.ReadIdentity(SourcetableSLOW_GrupySwiadczenLink3);
						tableSLOW_GrupySwiadczenLink3.ReadKodGrupy(SourcetableSLOW_GrupySwiadczenLink3);
						tableSLOW_GrupySwiadczenLink3.ReadRozlaczna(SourcetableSLOW_GrupySwiadczenLink3);
                    }
                    else
                    {
						tableSLOW_GrupySwiadczenLink3.ResetIdentity();
						tableSLOW_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
						tableSLOW_GrupySwiadczenLink3.Rozlaczna = false;
                    }
                }
			}
			else
			{
				// In create mode no row is read: both codes are blanked and the group lookup runs
				// with an empty code.
				tableDEF_GrupySwiadczen.ResetIdentity();
				tableSLOW_GrupySwiadczenLink3.ResetIdentity();
				tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
				tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				if (DataSource3tableSLOW_GrupySwiadczen != null)
                {
					DataSource3tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink3.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink3.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource3tableSLOW_GrupySwiadczen.ReinitSource();
				}
				if (DataSource3tableSLOW_GrupySwiadczen != null)
                {
					if (DataSource3tableSLOW_GrupySwiadczen.HasRow(0))
                    {    
						DataRowView SourcetableSLOW_GrupySwiadczenLink3 = DataSource3tableSLOW_GrupySwiadczen.ReadRow(0);
						tableSLOW_GrupySwiadczenLink3.ReadIdentity(SourcetableSLOW_GrupySwiadczenLink3);
						tableSLOW_GrupySwiadczenLink3.ReadKodGrupy(SourcetableSLOW_GrupySwiadczenLink3);
						tableSLOW_GrupySwiadczenLink3.ReadRozlaczna(SourcetableSLOW_GrupySwiadczenLink3);
                    }
                    else
                    {
						tableSLOW_GrupySwiadczenLink3.ResetIdentity();
						tableSLOW_GrupySwiadczenLink3.KodGrupy.K_Kod_ze_slownika = "";
						tableSLOW_GrupySwiadczenLink3.Rozlaczna = false;
                    }
                }
			}
			RegisterUpdateHandlers();
			return true;
        }

 

        /// <summary>
        /// Forwards keys to the message program when one exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

             return false;
        }

    }
}
