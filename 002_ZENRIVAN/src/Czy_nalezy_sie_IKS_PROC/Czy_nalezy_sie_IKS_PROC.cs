/*
 * Works out a yes/no result in RET_Czy_sie_nalezy_IKS_ for one record number (P_NrEwid) and one
 * year (P_Rok.Rok) by looking up rows of the UP table. Run, or its overload that takes parameters,
 * hooks change events, resets the result to false and builds two filtered sources over the same
 * table. It then loops through RowLoadData, which loads both lookups via DataInitialize, and
 * RowInitialize, which derives the result from the year and the loaded rows. The two lookups share
 * P_NrEwid and P_Rok: while the hooks are in place, a change to either reruns both queries and
 * resets v_Jest and v_jest_nowa_umowa. Every scalar and table column is also exposed through the
 * FieldStack in reflect.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
namespace ZENRIVAN.Czy_nalezy_sie_IKS_PROC  
{
    /// <summary>
    /// Every value here has a matching isDirty_ flag and change event. Setters set the flag and
    /// raise the event only when the value actually changes, so assigning the same value again does
    /// nothing.
    /// </summary>
    public class Czy_nalezy_sie_IKS_PROC
    {
        /// <summary>
        /// Picture strings handed to Language.Str and Language.Val* when values travel as text
        /// through the _String properties; nothing in this class interprets them further.
        /// </summary>
        private const string format_P_NrEwid = "##########P0Z0";
        private const string format_RET_Czy_sie_nalezy_IKS_ = "X";
        private const string format_v_Jest = "X";
        private const string format_v_jest_nowa_umowa = "X";
        /// <summary>
        /// Created anew on every Run. RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, and Run branches on its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from the constructor, so it exists before Run is ever called.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The raw backing fields are public and can be written directly, as the overload of Run
        /// that takes parameters does. A direct write skips the dirty flag and the change event.
        /// </summary>
        public long field_P_NrEwid = 0;
        public bool isDirty_P_NrEwid = false;
        public bool field_RET_Czy_sie_nalezy_IKS_ = false;
        public bool isDirty_RET_Czy_sie_nalezy_IKS_ = false;
        public bool field_v_Jest = false;
        public bool isDirty_v_Jest = false;
        public bool field_v_jest_nowa_umowa = false;
        public bool isDirty_v_jest_nowa_umowa = false;
        [ParentProgram(true, true)]
        public System.Object parent;
        /// <summary>
        /// Two independent views of the same TableUP. Link 4 holds the row found with contract
        /// dates up to the end of the previous year, and link 14 the row found up to 1 January of
        /// P_Rok.Rok. Each has its own data source, created in InitDatabase and nulled in
        /// Terminate.
        /// </summary>
        public TableUP tableUPLink4 = new TableUP();
        private KMPRuntime.Database.DataEngine DataSource4tableUP;
        public TableUP tableUPLink14 = new TableUP();
        private KMPRuntime.Database.DataEngine DataSource14tableUP;
        /// <summary>
        /// Year parameter. Its own eventUpdate_Rok drives Update_P_Rok while the handlers are
        /// registered.
        /// </summary>
        private DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        
        /// <summary>
        /// Backing delegates for the four custom events. RegisterUpdateHandlers adds to
        /// handlerUpdate_P_NrEwid directly to hook this object's own record-number change.
        /// </summary>
        private System.EventHandler handlerUpdate_P_NrEwid, handlerUpdate_RET_Czy_sie_nalezy_IKS_, handlerUpdate_v_Jest, handlerUpdate_v_jest_nowa_umowa;
        /// <summary>
        /// Fields are registered at once so that reflect can be used before Run. In this form
        /// parent stays null.
        /// </summary>
        public Czy_nalezy_sie_IKS_PROC()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the owning object in parent before registering fields.
        /// </summary>
        public Czy_nalezy_sie_IKS_PROC(System.Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }
        
        public virtual string FormatP_NrEwid
        {
            get
            {
                return format_P_NrEwid;
            }
        }
        
        /// <summary>
        /// A new value sets the dirty flag. While RegisterUpdateHandlers is in effect, it also
        /// reruns both table lookups through Update_P_NrEwid before the setter returns.
        /// </summary>
        public virtual long P_NrEwid
        {
            get
            {
                return field_P_NrEwid;
            }
            set
            {
                if (field_P_NrEwid != value)
                {
                    field_P_NrEwid = value;
                    isDirty_P_NrEwid = true;
                    if ((this.handlerUpdate_P_NrEwid != null))
                    {
                        this.handlerUpdate_P_NrEwid(this,null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form, printed and parsed with format_P_NrEwid. The setter goes through P_NrEwid, so
        /// the same dirty flag and event apply.
        /// </summary>
        public virtual string P_NrEwid_String
        {
            get
            {
                return Language.Str(P_NrEwid,format_P_NrEwid);
            }
            set
            {
                P_NrEwid = Language.ValLong(value,format_P_NrEwid);
            }
        }
        
        /// <summary>
        /// Delegate.Combine and Delegate.Remove return new delegates, so the field is reassigned.
        /// Removing a handler that was never added leaves the field unchanged.
        /// </summary>
        public event System.EventHandler eventUpdate_P_NrEwid
        {
            add
            {
                this.handlerUpdate_P_NrEwid = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_P_NrEwid, value);
            }
            remove
            {
                this.handlerUpdate_P_NrEwid = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_P_NrEwid, value);
            }
        }
        
        public virtual string FormatRET_Czy_sie_nalezy_IKS_
        {
            get
            {
                return format_RET_Czy_sie_nalezy_IKS_;
            }
        }
        
        /// <summary>
        /// Result of the run. TaskInitialize sets it to false at the start of Run, so a value
        /// passed to the overload of Run is overwritten before RowInitialize decides it.
        /// </summary>
        public virtual bool RET_Czy_sie_nalezy_IKS_
        {
            get
            {
                return field_RET_Czy_sie_nalezy_IKS_;
            }
            set
            {
                if (field_RET_Czy_sie_nalezy_IKS_ != value)
                {
                    field_RET_Czy_sie_nalezy_IKS_ = value;
                    isDirty_RET_Czy_sie_nalezy_IKS_ = true;
                    if ((this.handlerUpdate_RET_Czy_sie_nalezy_IKS_ != null))
                    {
                        this.handlerUpdate_RET_Czy_sie_nalezy_IKS_(this,null);
                    }
                }
            }
        }
        
        public virtual string RET_Czy_sie_nalezy_IKS__String
        {
            get
            {
                return Language.Str(RET_Czy_sie_nalezy_IKS_,format_RET_Czy_sie_nalezy_IKS_);
            }
            set
            {
                RET_Czy_sie_nalezy_IKS_ = Language.ValBool(value,format_RET_Czy_sie_nalezy_IKS_);
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Czy_sie_nalezy_IKS_
        {
            add
            {
                this.handlerUpdate_RET_Czy_sie_nalezy_IKS_ = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_RET_Czy_sie_nalezy_IKS_, value);
            }
            remove
            {
                this.handlerUpdate_RET_Czy_sie_nalezy_IKS_ = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_RET_Czy_sie_nalezy_IKS_, value);
            }
        }
        
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        
        /// <summary>
        /// True when the lookup through link 4 found a row. It is set by LoadTableRow4tableUP and
        /// DataInitialize.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if ((this.handlerUpdate_v_Jest != null))
                    {
                        this.handlerUpdate_v_Jest(this,null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest,format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value,format_v_Jest);
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest
        {
            add
            {
                this.handlerUpdate_v_Jest = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_Jest, value);
            }
            remove
            {
                this.handlerUpdate_v_Jest = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_Jest, value);
            }
        }
        
        public virtual string Formatv_jest_nowa_umowa
        {
            get
            {
                return format_v_jest_nowa_umowa;
            }
        }
        
        /// <summary>
        /// True when the lookup through link 14 found a row. It is set by LoadTableRow14tableUP and
        /// DataInitialize.
        /// </summary>
        public virtual bool v_jest_nowa_umowa
        {
            get
            {
                return field_v_jest_nowa_umowa;
            }
            set
            {
                if (field_v_jest_nowa_umowa != value)
                {
                    field_v_jest_nowa_umowa = value;
                    isDirty_v_jest_nowa_umowa = true;
                    if ((this.handlerUpdate_v_jest_nowa_umowa != null))
                    {
                        this.handlerUpdate_v_jest_nowa_umowa(this,null);
                    }
                }
            }
        }
        
        public virtual string v_jest_nowa_umowa_String
        {
            get
            {
                return Language.Str(v_jest_nowa_umowa,format_v_jest_nowa_umowa);
            }
            set
            {
                v_jest_nowa_umowa = Language.ValBool(value,format_v_jest_nowa_umowa);
            }
        }
        
        public event System.EventHandler eventUpdate_v_jest_nowa_umowa
        {
            add
            {
                this.handlerUpdate_v_jest_nowa_umowa = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_jest_nowa_umowa, value);
            }
            remove
            {
                this.handlerUpdate_v_jest_nowa_umowa = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_jest_nowa_umowa, value);
            }
        }
        
        /// <summary>
        /// Hooked to P_Rok.eventUpdate_Rok. A year change moves both date cutoffs, so both lookups
        /// are rerun.
        /// </summary>
        private void Update_P_Rok(System.Object sender, System.EventArgs e)
        {
            LoadTableRow4tableUP();
            LoadTableRow14tableUP();
        }
        
        /// <summary>
        /// Same as the year hook, for a change of the record number that both filters match on.
        /// </summary>
        private void Update_P_NrEwid(System.Object sender, System.EventArgs e)
        {
            LoadTableRow4tableUP();
            LoadTableRow14tableUP();
        }
        
        /// <summary>
        /// Binds the current record number, a zero archive number, a false Dodatkowa_umowa and the
        /// date cutoff, then reinitialises the source and copies its first row into link 4. It does
        /// nothing when the source is null, that is before InitDatabase or after Terminate.
        /// </summary>
        private void LoadTableRow4tableUP()
        {
            if ((this.DataSource4tableUP != null))
            {
                // The filter set in InitDatabase refers only to the Min parameters and to
                // Data_zawarcia_umowyMax. The Max values for the equality columns are supplied
                // with the same numbers.
                this.DataSource4tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink4.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource4tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink4.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource4tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink4.PrepareNr_archiwalny(((decimal)(0))));
                this.DataSource4tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink4.PrepareNr_archiwalny(((decimal)(0))));
                // The cutoff is 31 December of the year before P_Rok.Rok, built as text and parsed
                // with the DD/MM/YYYY mask. For example, Rok 2011 gives 31/12/2010, so only
                // contracts signed up to that day match.
                this.DataSource4tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink4.PrepareData_zawarcia_umowy(Language.DVal((("31/12/") 
                                + (Language.Str(((P_Rok.Rok - 1)), "####"))), "DD/MM/YYYY")));
                this.DataSource4tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink4.PrepareDodatkowa_umowa(false));
                this.DataSource4tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink4.PrepareDodatkowa_umowa(false));
                this.DataSource4tableUP.ReinitSource();
            }
            if ((this.DataSource4tableUP != null))
            {
                // Only row 0 is read. Which row comes first is decided by the key 3 order set in
                // InitDatabase.
                if (this.DataSource4tableUP.HasRow(0))
                {
                    DataRowView tblRowView = this.DataSource4tableUP.ReadRow(0);
                    this.tableUPLink4.ReadIdentity(tblRowView);
                    this.tableUPLink4.ReadNr_ewidencyjny(tblRowView);
                    this.tableUPLink4.ReadNr_archiwalny(tblRowView);
                    this.tableUPLink4.ReadData_zawarcia_umowy(tblRowView);
                    this.tableUPLink4.ReadDodatkowa_umowa(tblRowView);
                    this.tableUPLink4.ReadNr_umowy(tblRowView);
                    this.tableUPLink4.ReadData_zwolnienia(tblRowView);
                    this.tableUPLink4.ReadData_waznosci_2(tblRowView);
                    v_Jest = true;
                }
                else
                {
                    // With no match, every field the hit branch reads is reset to zero, false or
                    // Dates.InitialDate, so RowInitialize does not see values left from an earlier
                    // lookup.
                    this.tableUPLink4.ResetIdentity();
                    this.tableUPLink4.Nr_ewidencyjny = 0;
                    this.tableUPLink4.Nr_archiwalny = 0;
                    this.tableUPLink4.Data_zawarcia_umowy = Dates.InitialDate;
                    this.tableUPLink4.Dodatkowa_umowa = false;
                    this.tableUPLink4.Nr_umowy = 0;
                    this.tableUPLink4.Data_zwolnienia = Dates.InitialDate;
                    this.tableUPLink4.Data_waznosci_2 = Dates.InitialDate;
                    v_Jest = false;
                }
            }
        }
        
        /// <summary>
        /// Mirrors LoadTableRow4tableUP for link 14. Only the date cutoff differs, and link 14 does
        /// not read Nr_umowy.
        /// </summary>
        private void LoadTableRow14tableUP()
        {
            if ((this.DataSource14tableUP != null))
            {
                this.DataSource14tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink14.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource14tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink14.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource14tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink14.PrepareNr_archiwalny(((decimal)(0))));
                this.DataSource14tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink14.PrepareNr_archiwalny(((decimal)(0))));
                // The cutoff is 1 January of P_Rok.Rok itself. For example, Rok 2011 gives
                // 01/01/2011, one calendar day past link 4's cutoff, so link 14 can also match a
                // contract signed on that day.
                this.DataSource14tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink14.PrepareData_zawarcia_umowy(Language.DVal((("01/01/") 
                                + (Language.Str(P_Rok.Rok, "####"))), "DD/MM/YYYY")));
                this.DataSource14tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink14.PrepareDodatkowa_umowa(false));
                this.DataSource14tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink14.PrepareDodatkowa_umowa(false));
                this.DataSource14tableUP.ReinitSource();
            }
            if ((this.DataSource14tableUP != null))
            {
                if (this.DataSource14tableUP.HasRow(0))
                {
                    DataRowView tblRowView = this.DataSource14tableUP.ReadRow(0);
                    this.tableUPLink14.ReadIdentity(tblRowView);
                    this.tableUPLink14.ReadNr_ewidencyjny(tblRowView);
                    this.tableUPLink14.ReadNr_archiwalny(tblRowView);
                    this.tableUPLink14.ReadData_zawarcia_umowy(tblRowView);
                    this.tableUPLink14.ReadData_waznosci_2(tblRowView);
                    this.tableUPLink14.ReadData_zwolnienia(tblRowView);
                    this.tableUPLink14.ReadDodatkowa_umowa(tblRowView);
                    v_jest_nowa_umowa = true;
                }
                else
                {
                    this.tableUPLink14.ResetIdentity();
                    this.tableUPLink14.Nr_ewidencyjny = 0;
                    this.tableUPLink14.Nr_archiwalny = 0;
                    this.tableUPLink14.Data_zawarcia_umowy = Dates.InitialDate;
                    this.tableUPLink14.Data_waznosci_2 = Dates.InitialDate;
                    this.tableUPLink14.Data_zwolnienia = Dates.InitialDate;
                    this.tableUPLink14.Dodatkowa_umowa = false;
                    v_jest_nowa_umowa = false;
                }
            }
        }
        
        /// <summary>
        /// Subscribes the two reload hooks. Each call is balanced by one UnregisterUpdateHandlers
        /// call. Run registers once, DataInitialize removes and re-adds, and Terminate removes, so
        /// no subscription is left after the run.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok  += new System.EventHandler(Update_P_Rok);
            this.handlerUpdate_P_NrEwid += new EventHandler(Update_P_NrEwid);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // A new delegate over the same target and method compares equal to the one added
            // earlier, so this removes the instance added in RegisterUpdateHandlers.
            P_Rok.eventUpdate_Rok  -= new System.EventHandler(Update_P_Rok);
            this.handlerUpdate_P_NrEwid -= new EventHandler(Update_P_NrEwid);
        }
        
        /// <summary>
        /// Registers each scalar with several parts: its display name and type, a getter, and a
        /// setter that goes through the property (dirty flag and event). It also gives a raw setter
        /// on the field (neither of those) and a dirty-flag reader. Each link adds its columns in
        /// the same order in which the Load methods read them from a row.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P NrEwid", null, typeof(long), delegate() { 
                        return P_NrEwid;
                    }, delegate(object val) { 
                        P_NrEwid = ((long)(val));
                    }, delegate(object val) { 
                        field_P_NrEwid = ((long)(val));
                    }, delegate() { 
                        return isDirty_P_NrEwid;
                    });
            reflect.Register("RET Czy sie nalezy IKS ?", null, typeof(bool), delegate() { 
                        return RET_Czy_sie_nalezy_IKS_;
                    }, delegate(object val) { 
                        RET_Czy_sie_nalezy_IKS_ = ((bool)(val));
                    }, delegate(object val) { 
                        field_RET_Czy_sie_nalezy_IKS_ = ((bool)(val));
                    }, delegate() { 
                        return isDirty_RET_Czy_sie_nalezy_IKS_;
                    });
            this.tableUPLink4.RegisterNr_ewidencyjny(reflect);
            this.tableUPLink4.RegisterNr_archiwalny(reflect);
            this.tableUPLink4.RegisterData_zawarcia_umowy(reflect);
            this.tableUPLink4.RegisterDodatkowa_umowa(reflect);
            this.tableUPLink4.RegisterNr_umowy(reflect);
            this.tableUPLink4.RegisterData_zwolnienia(reflect);
            this.tableUPLink4.RegisterData_waznosci_2(reflect);
            reflect.Register("v-Jest", null, typeof(bool), delegate() { 
                        return v_Jest;
                    }, delegate(object val) { 
                        v_Jest = ((bool)(val));
                    }, delegate(object val) { 
                        field_v_Jest = ((bool)(val));
                    }, delegate() { 
                        return isDirty_v_Jest;
                    });
            this.tableUPLink14.RegisterNr_ewidencyjny(reflect);
            this.tableUPLink14.RegisterNr_archiwalny(reflect);
            this.tableUPLink14.RegisterData_zawarcia_umowy(reflect);
            this.tableUPLink14.RegisterData_waznosci_2(reflect);
            this.tableUPLink14.RegisterData_zwolnienia(reflect);
            this.tableUPLink14.RegisterDodatkowa_umowa(reflect);
            reflect.Register("v-jest nowa umowa", null, typeof(bool), delegate() { 
                        return v_jest_nowa_umowa;
                    }, delegate(object val) { 
                        v_jest_nowa_umowa = ((bool)(val));
                    }, delegate(object val) { 
                        field_v_jest_nowa_umowa = ((bool)(val));
                    }, delegate() { 
                        return isDirty_v_jest_nowa_umowa;
                    });
        }
        
        /// <summary>
        /// Called after every row load, so the dirty flags afterwards show only changes made while
        /// processing that row. The year's flag lives on P_Rok, and the column flags live inside
        /// each link.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            isDirty_P_NrEwid = false;
            isDirty_RET_Czy_sie_nalezy_IKS_ = false;
            isDirty_v_Jest = false;
            isDirty_v_jest_nowa_umowa = false;
            this.tableUPLink4.ResetDirty();
            this.tableUPLink14.ResetDirty();
        }

        /// <summary>
        /// Factory that builds an instance attached to parentControl.
        /// </summary>
        public static Czy_nalezy_sie_IKS_PROC Provide(System.Object parentControl)
        {
            return new Czy_nalezy_sie_IKS_PROC(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before the sources are built. It overwrites any result passed in.
        /// </summary>
        private void TaskInitialize()
        {
            RET_Czy_sie_nalezy_IKS_ = false;
        }
        
        /// <summary>
        /// Decides the result for the loaded row. Any year above 2011 gives true. For 2011 or
        /// earlier, the result keeps its earlier value unless one of the two rules below changes
        /// it.
        /// </summary>
        private void RowInitialize()
        {
            if ((P_Rok.Rok > 2011))
            {
                RET_Czy_sie_nalezy_IKS_ = true;
            }
            if ((P_Rok.Rok <= 2011))
            {
                // The first rule needs a row found through link 4 with a non-zero Nr_umowy.
                // Without one, this block is skipped and only the second rule can change the
                // result.
                if ((v_Jest && (tableUPLink4.Nr_umowy != 0)))
                {
                    // True when no release date is set (default DateTime) or the release year is
                    // after the previous year. Example: for Rok 2011, a release on 2010-06-30
                    // gives 2010 > 2010, which is false. A release on 2011-02-01 gives 2011 >
                    // 2010, which is true.
                    this.RET_Czy_sie_nalezy_IKS_ = (Equals(tableUPLink4.Data_zwolnienia, default(System.DateTime)) || (tableUPLink4.Data_zwolnienia.Year > (P_Rok.Rok - 1)));
                }
                // Second chance for a false result. It applies when link 4 holds a release date
                // and link 14 found a contract whose start date equals Dates.Add of that release
                // date and 1. It is checked even when the first rule was skipped.
                if (((!(RET_Czy_sie_nalezy_IKS_) && !(Equals(tableUPLink4.Data_zwolnienia, default(System.DateTime)))) 
                            && (v_jest_nowa_umowa && Equals(Dates.Add(tableUPLink4.Data_zwolnienia, 1), tableUPLink14.Data_zawarcia_umowy))))
                {
                    RET_Czy_sie_nalezy_IKS_ = true;
                }
            }
        }
        
        private void InitDatabase()
        {
            tableUPLink4.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Dodatkowa_umowa,Nr_umowy,Data_zwolnienia,Data_waznosci_2," +
                    "Data_zatrudnienia");
            tableUPLink4.CreateTable();
            tableUPLink4.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @" +
                    "Data_zawarcia_umowyMax) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin)");
            // Rows are ordered by the table's key 3, and the Load methods take only the first row
            // in that order.
            tableUPLink4.SetOrder(tableUPLink4.GetKey(3, false));
            DataSource4tableUP = tableUPLink4.GetSource();
            tableUPLink14.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Data_waznosci_2,Data_zwolnienia,Dodatkowa_umowa,Nr_umowy," +
                    "Data_zatrudnienia");
            tableUPLink14.CreateTable();
            tableUPLink14.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @" +
                    "Data_zawarcia_umowyMax) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin)");
            tableUPLink14.SetOrder(tableUPLink14.GetKey(3, false));
            // From here on, the reload hooks and DataInitialize query through this source.
            DataSource14tableUP = tableUPLink14.GetSource();
        }
        
        /// <summary>
        /// Order of work: a new execution control, hooks registered, the control pushed on
        /// FormStack, the result reset and the sources built. After that, each turn of the loop
        /// loads a row and decides the result. The run ends with Terminate and removal from
        /// FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int recordNum = 0;
            // recordNum goes to RowLoadData, which stores it in CurrentDataRow. As traced there,
            // the next call then ends the loop.
            while (RowLoadData(recordNum))
            {
                RowInitialize();
                // The three mode checks are independent, so each flag that is true calls Update on
                // both links again.
                if (executionControl.IsCreateMode)
                {
                    tableUPLink4.Update();
                    tableUPLink14.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUPLink4.Update();
                    tableUPLink14.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUPLink4.Update();
                    tableUPLink14.Update();
                }
                executionControl.ApplicationEvents();
                recordNum++;
            }
            // Terminate unregisters the hooks and releases the sources while the control is still
            // on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Copies the arguments into the raw fields and bypasses the setters, so no dirty flag or
        /// event fires and no reload is triggered before Run. A null argument keeps the current
        /// value.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamP_Rok, System.Nullable<long> ParamP_NrEwid, System.Nullable<bool> ParamRET_Czy_sie_nalezy_IKS_)
        {
            if ((ParamP_Rok.HasValue == true))
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if ((ParamP_NrEwid.HasValue == true))
            {
                field_P_NrEwid = ParamP_NrEwid.Value;
            }
            if ((ParamRET_Czy_sie_nalezy_IKS_.HasValue == true))
            {
                field_RET_Czy_sie_nalezy_IKS_ = ParamRET_Czy_sie_nalezy_IKS_.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Removes the hooks first, then nulls both sources, so later Load calls do nothing. It
        /// also clears the identity held by each link.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableUP = null;
            tableUPLink4.ResetIdentity();
            DataSource14tableUP = null;
            tableUPLink14.ResetIdentity();
        }
        
        /// <summary>
        /// Empty here. Terminate calls it, so an override can add closing work.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Trace: hasEscape starts true, so the || is true without polling the keyboard. If
        /// CurrentDataRow is already not -1, the method returns false at once. Otherwise
        /// DataInitialize loads the row, CurrentDataRow becomes RowNumber, and true is returned. So
        /// when CurrentDataRow is -1 on the first call, Run processes exactly one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and enabled again on every return path.
            executionControl.DisableKeys = true;
            bool stt;
            bool hasEscape = true;
            hasEscape = hasEscape || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1))
            {
                if (hasEscape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set whatever DataInitialize reports, which is what stops the next
            // call.
            stt = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (stt)
            {
                // Clearing the flags here means that changes made by the load itself, such as
                // v_Jest, do not count as edits.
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
        /// Runs the same two queries as LoadTableRow4tableUP and LoadTableRow14tableUP, in
        /// sequence, with the reload hooks removed so they are not rerun part-way. It returns true
        /// whether or not rows were found; v_Jest and v_jest_nowa_umowa carry that outcome.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Identities are cleared before querying, so a miss never leaves the previous row's
            // identity on a link.
            tableUPLink4.ResetIdentity();
            tableUPLink14.ResetIdentity();
            if ((this.DataSource4tableUP != null))
            {
                this.DataSource4tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink4.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource4tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink4.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource4tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink4.PrepareNr_archiwalny(((decimal)(0))));
                this.DataSource4tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink4.PrepareNr_archiwalny(((decimal)(0))));
                this.DataSource4tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink4.PrepareData_zawarcia_umowy(Language.DVal((("31/12/") 
                                + (Language.Str(((P_Rok.Rok - 1)), "####"))), "DD/MM/YYYY")));
                this.DataSource4tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink4.PrepareDodatkowa_umowa(false));
                this.DataSource4tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink4.PrepareDodatkowa_umowa(false));
                this.DataSource4tableUP.ReinitSource();
            }
            if ((this.DataSource4tableUP != null))
            {
                if (this.DataSource4tableUP.HasRow(0))
                {
                    DataRowView tblRowView = this.DataSource4tableUP.ReadRow(0);
                    this.tableUPLink4.ReadIdentity(tblRowView);
                    this.tableUPLink4.ReadNr_ewidencyjny(tblRowView);
                    this.tableUPLink4.ReadNr_archiwalny(tblRowView);
                    this.tableUPLink4.ReadData_zawarcia_umowy(tblRowView);
                    this.tableUPLink4.ReadDodatkowa_umowa(tblRowView);
                    this.tableUPLink4.ReadNr_umowy(tblRowView);
                    this.tableUPLink4.ReadData_zwolnienia(tblRowView);
                    this.tableUPLink4.ReadData_waznosci_2(tblRowView);
                    v_Jest = true;
                }
                else
                {
                    this.tableUPLink4.ResetIdentity();
                    this.tableUPLink4.Nr_ewidencyjny = 0;
                    this.tableUPLink4.Nr_archiwalny = 0;
                    this.tableUPLink4.Data_zawarcia_umowy = Dates.InitialDate;
                    this.tableUPLink4.Dodatkowa_umowa = false;
                    this.tableUPLink4.Nr_umowy = 0;
                    this.tableUPLink4.Data_zwolnienia = Dates.InitialDate;
                    this.tableUPLink4.Data_waznosci_2 = Dates.InitialDate;
                    v_Jest = false;
                }
            }
            if ((this.DataSource14tableUP != null))
            {
                this.DataSource14tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink14.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource14tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink14.PrepareNr_ewidencyjny(((decimal)(P_NrEwid))));
                this.DataSource14tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink14.PrepareNr_archiwalny(((decimal)(0))));
                this.DataSource14tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink14.PrepareNr_archiwalny(((decimal)(0))));
                this.DataSource14tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink14.PrepareData_zawarcia_umowy(Language.DVal((("01/01/") 
                                + (Language.Str(P_Rok.Rok, "####"))), "DD/MM/YYYY")));
                this.DataSource14tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink14.PrepareDodatkowa_umowa(false));
                this.DataSource14tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink14.PrepareDodatkowa_umowa(false));
                this.DataSource14tableUP.ReinitSource();
            }
            if ((this.DataSource14tableUP != null))
            {
                if (this.DataSource14tableUP.HasRow(0))
                {
                    DataRowView tblRowView = this.DataSource14tableUP.ReadRow(0);
                    this.tableUPLink14.ReadIdentity(tblRowView);
                    this.tableUPLink14.ReadNr_ewidencyjny(tblRowView);
                    this.tableUPLink14.ReadNr_archiwalny(tblRowView);
                    this.tableUPLink14.ReadData_zawarcia_umowy(tblRowView);
                    this.tableUPLink14.ReadData_waznosci_2(tblRowView);
                    this.tableUPLink14.ReadData_zwolnienia(tblRowView);
                    this.tableUPLink14.ReadDodatkowa_umowa(tblRowView);
                    v_jest_nowa_umowa = true;
                }
                else
                {
                    this.tableUPLink14.ResetIdentity();
                    this.tableUPLink14.Nr_ewidencyjny = 0;
                    this.tableUPLink14.Nr_archiwalny = 0;
                    this.tableUPLink14.Data_zawarcia_umowy = Dates.InitialDate;
                    this.tableUPLink14.Data_waznosci_2 = Dates.InitialDate;
                    this.tableUPLink14.Data_zwolnienia = Dates.InitialDate;
                    this.tableUPLink14.Dodatkowa_umowa = false;
                    v_jest_nowa_umowa = false;
                }
            }
            // Adding the hooks back keeps exactly one subscription, matching the single one Run
            // made before the loop.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Always reports false; this class handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
