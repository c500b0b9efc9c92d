#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

#endregion
namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_ROB_DRUK_RA : Form
    {
        public ExecutionControl executionControl;
        public	FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;
        public DataEngine DataSourcetableROB_DRUK_RA;
        public TableROB_DRUK_RA tableROB_DRUK_RA = new TableROB_DRUK_RA();
        public LC_14 TaskLC_14;
        private System.ComponentModel.IContainer components;
        private Browse_ROB_DRUK_RATable_1 TableBrowse_ROB_DRUK_RA;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public Browse_ROB_DRUK_RA()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ROB_DRUK_RA.parentTask = this;
        }
        public Browse_ROB_DRUK_RA(iBrows_170_226 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_ROB_DRUK_RA.parentTask = this;
        }
        private void RegisterUpdateHandlers()
        {
            tableROB_DRUK_RA.eventUpdate_Wariant += BindControls;
            tableROB_DRUK_RA.eventUpdate_StatS += BindControls;
            tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN += BindControls;
            tableROB_DRUK_RA.eventUpdate_Klucz += BindControls;
            tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku += BindControls;
            tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;
            tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie += BindControls;
            tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc += BindControls;
            tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc += BindControls;
            tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableROB_DRUK_RA.eventUpdate_Wariant -= BindControls;
            tableROB_DRUK_RA.eventUpdate_StatS -= BindControls;
            tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN -= BindControls;
            tableROB_DRUK_RA.eventUpdate_Klucz -= BindControls;
            tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku -= BindControls;
            tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie -= BindControls;
            tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc -= BindControls;
            tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc -= BindControls;
            tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc -= BindControls;
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_DRUK_RA.RegisterWariant(reflect);
            tableROB_DRUK_RA.RegisterStatS(reflect);
            tableROB_DRUK_RA.RegisterZrodlo_FIN(reflect);
            tableROB_DRUK_RA.RegisterKlucz(reflect);
            tableROB_DRUK_RA.RegisterKlucz_do_wydruku(reflect);
            tableROB_DRUK_RA.RegisterNrEwidencyjny(reflect);
            tableROB_DRUK_RA.RegisterNazwisko_i_Imie(reflect);
            tableROB_DRUK_RA.RegisterKod(reflect);
            tableROB_DRUK_RA.RegisterGrupa(reflect);
            tableROB_DRUK_RA.RegisterKwota_Dofin(reflect);
            tableROB_DRUK_RA.RegisterKwota_IKS(reflect);
            tableROB_DRUK_RA.RegisterKwota_Pracownika(reflect);
        }
        private void ResetDirty()
        {
            tableROB_DRUK_RA.ResetDirty();
        }
        private bool IsDirty()
        {
            bool result = false;
            result |= tableROB_DRUK_RA.IsDirty();
            return result;
        }
        public static Browse_ROB_DRUK_RA Provide(iBrows_170_226 parentControl)
        {
            var task = new Browse_ROB_DRUK_RA(parentControl);
            return task;
        }
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableROB_DRUK_RA.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableROB_DRUK_RA.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ROB_DRUK_RA.ViewRefresh();
                }
            }
        }
        public virtual bool EventCustomKeyF4_1()
        {
			if (parent.v_CSharp)
			{
                TaskLC_14 = LC_14.Provide(this);
                TaskLC_14.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
			}
            return false;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_DRUK_RA.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
            tableROB_DRUK_RA.CreateTable();
            tableROB_DRUK_RA.SetWhereFilter("");
            tableROB_DRUK_RA.SetOrder((executionControl.IsCustomSort)
                ? executionControl.CustomSort
                : tableROB_DRUK_RA.GetKey(1, true));
            DataSourcetableROB_DRUK_RA = tableROB_DRUK_RA.GetSource();
            if (DataSourcetableROB_DRUK_RA != null)
            {
                DataSourcetableROB_DRUK_RA.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_14 != null)
            {
                TaskLC_14.Terminate();
            }
            TableBrowse_ROB_DRUK_RA.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_DRUK_RA = null;
            tableROB_DRUK_RA.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (TaskLC_14 != null)
            {
                TaskLC_14.CloseForm();
            }
            if (Visible &&
                !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void Browse_ROB_DRUK_RA_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing &&
                IsDirty() &&
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if (executionControl.IsCreateMode &&
                RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ROB_DRUK_RA.ViewRefresh();
                    return true;
                }
            }
            executionControl.BindControls = false;
            bool activate = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (activate)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode ||
                RowNumber != 0)
            {
                tableROB_DRUK_RA.ResetIdentity();
                if (DataSourcetableROB_DRUK_RA == null ||
                    !DataSourcetableROB_DRUK_RA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
                tableROB_DRUK_RA.ReadIdentity(dataRow);
                tableROB_DRUK_RA.ReadWariant(dataRow);
                tableROB_DRUK_RA.ReadStatS(dataRow);
                tableROB_DRUK_RA.ReadZrodlo_FIN(dataRow);
                tableROB_DRUK_RA.ReadKlucz(dataRow);
                tableROB_DRUK_RA.ReadKlucz_do_wydruku(dataRow);
                tableROB_DRUK_RA.ReadNrEwidencyjny(dataRow);
                tableROB_DRUK_RA.ReadNazwisko_i_Imie(dataRow);
                tableROB_DRUK_RA.ReadKod(dataRow);
                tableROB_DRUK_RA.ReadGrupa(dataRow);
                tableROB_DRUK_RA.ReadKwota_Dofin(dataRow);
                tableROB_DRUK_RA.ReadKwota_IKS(dataRow);
                tableROB_DRUK_RA.ReadKwota_Pracownika(dataRow);
            }
            else
            {
                tableROB_DRUK_RA.ResetIdentity();
                tableROB_DRUK_RA.Wariant = "";
                tableROB_DRUK_RA.StatS = "";
                tableROB_DRUK_RA.Zrodlo_FIN = "";
                tableROB_DRUK_RA.Klucz = "";
                tableROB_DRUK_RA.Klucz_do_wydruku = "";
                tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = 0;
                tableROB_DRUK_RA.Nazwisko_i_Imie = "";
                tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
                tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
                tableROB_DRUK_RA.Kwota_Dofin.wartosc = 0;
                tableROB_DRUK_RA.Kwota_IKS.wartosc = 0;
                tableROB_DRUK_RA.Kwota_Pracownika.wartosc = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_14 != null)
                {
                    TaskLC_14.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyF4 &&
                    EventCustomKeyF4_1())
                {
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_ROB_DRUK_RA.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_ROB_DRUK_RA.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_ROB_DRUK_RA.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_ROB_DRUK_RA.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_ROB_DRUK_RA.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_ROB_DRUK_RA.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_ROB_DRUK_RA.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode &&
                        UserMessages.AskDelete())
                    {
                        tableROB_DRUK_RA.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_ROB_DRUK_RA.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(key, ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(key, ActiveControl) == false)
                    {
                        TableBrowse_ROB_DRUK_RA.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableROB_DRUK_RA.CreateNewRow();
                        TableBrowse_ROB_DRUK_RA.FirstRow();
                        TableBrowse_ROB_DRUK_RA.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> columns = tableROB_DRUK_RA.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.SortByCols(tableROB_DRUK_RA);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableROB_DRUK_RA);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack &&
                    key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            if (DataSourcetableROB_DRUK_RA.RowCount() == 0)
            {
                DataSourcetableROB_DRUK_RA.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_ROB_DRUK_RA.LoadData();
            success = success && TableBrowse_ROB_DRUK_RA.InitializeTable(true);
            success = success && TableBrowse_ROB_DRUK_RA.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }
        private void Browse_ROB_DRUK_RA_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode &&
                    DataSourcetableROB_DRUK_RA.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Browse_ROB_DRUK_RA_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            if (executionControl == null ||
                !executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_ROB_DRUK_RA.SelectedRow != null)
            {
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Wariant.ReadOnly =
                    executionControl.IsSelectMode;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Wariant.SetTextIfDifferent(tableROB_DRUK_RA.Wariant);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_StatS.ReadOnly =
                    executionControl.IsSelectMode;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_StatS.SetTextIfDifferent(tableROB_DRUK_RA.StatS);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly =
                    executionControl.IsSelectMode;
                string valueZrodlo_FIN = tableROB_DRUK_RA.Zrodlo_FIN;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Zrodlo_FIN.SetTextIfDifferent(
                    valueZrodlo_FIN);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz.SetTextIfDifferent(tableROB_DRUK_RA.Klucz);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly =
                    executionControl.IsSelectMode;
                string valueKlucz_do_wydruku = tableROB_DRUK_RA.Klucz_do_wydruku;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Klucz_do_wydruku.SetTextIfDifferent(
                    valueKlucz_do_wydruku);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly =
                    executionControl.IsSelectMode;
                decimal valueNrEwidencyjnyKonto_anal_ = tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.SetValueIfDifferent
                    (valueNrEwidencyjnyKonto_anal_);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly =
                    executionControl.IsSelectMode;
                string valueNazwisko_i_Imie = tableROB_DRUK_RA.Nazwisko_i_Imie;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Nazwisko_i_Imie.SetTextIfDifferent(
                    valueNazwisko_i_Imie);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly =
                    executionControl.IsSelectMode;
                string valueKodK_Kod_ze_slownika = tableROB_DRUK_RA.Kod.K_Kod_ze_slownika;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.SetTextIfDifferent(
                    valueKodK_Kod_ze_slownika);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly =
                    executionControl.IsSelectMode;
                string valueGrupaK_Kod_ze_slownika = tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.SetTextIfDifferent(
                    valueGrupaK_Kod_ze_slownika);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly =
                    executionControl.IsSelectMode;
                decimal valueKwota_Dofinwartosc = tableROB_DRUK_RA.Kwota_Dofin.wartosc;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.SetValueIfDifferent(
                    valueKwota_Dofinwartosc);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly =
                    executionControl.IsSelectMode;
                decimal valueKwota_IKSwartosc = tableROB_DRUK_RA.Kwota_IKS.wartosc;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.SetValueIfDifferent(
                    valueKwota_IKSwartosc);
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly =
                    executionControl.IsSelectMode;
                decimal valueKwota_Pracownikawartosc = tableROB_DRUK_RA.Kwota_Pracownika.wartosc;
                TableBrowse_ROB_DRUK_RA.SelectedRow.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.SetValueIfDifferent(
                    valueKwota_Pracownikawartosc);
            }
            Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.TableBrowse_ROB_DRUK_RA = new ZENRIVAN.iBrows_170_226.Browse_ROB_DRUK_RATable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ROB_DRUK_RA
            // 
            this.TableBrowse_ROB_DRUK_RA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_DRUK_RA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_DRUK_RA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_DRUK_RA.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_DRUK_RA.Name = "TableBrowse_ROB_DRUK_RA";
            this.TableBrowse_ROB_DRUK_RA.Size = new System.Drawing.Size(1675, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ROB_DRUK_RA
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ROB_DRUK_RA);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_DRUK_RA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB DRUK-RA";
            this.Click += new System.EventHandler(this.Browse_ROB_DRUK_RA_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_DRUK_RA_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
