#pragma warning disable 109
using System.Windows.Forms;

namespace ZENRIVAN.iImport_251_286 {
    public class Import_SLOW_BudzetTableRow : System.Windows.Forms.UserControl {
        public int RowNumber = 0;
        private Import_SLOW_BudzetTable parentTable;

        public virtual Import_SLOW_BudzetTable Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        Import_SLOW_Budzet parentTask {
            get { return Table.parentTask; }
        }

        void Import_SLOW_BudzetTableRow_Enter(object sender, System.EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableSLOW_Budzet_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v1;
                _v1 = Table.tableSLOW_Budzet.LpZapisu;
                EdittableSLOW_Budzet_LpZapisu.SetValueIfDifferent(_v1);
                EdittableSLOW_Budzet_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v2;
                _v2 = Table.tableSLOW_Budzet.LpOkresu;
                EdittableSLOW_Budzet_LpOkresu.SetValueIfDifferent(_v2);
                EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v3;
                _v3 = Table.tableSLOW_Budzet.PozBudzetuGlowna;
                EdittableSLOW_Budzet_PozBudzetuGlowna.SetValueIfDifferent(_v3);
                EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v4;
                _v4 = Table.tableSLOW_Budzet.PozBudzetuSzczegolowa;
                EdittableSLOW_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent(_v4);
                EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v5;
                _v5 = Table.tableSLOW_Budzet.NazwaPozycjiBudzetu;
                EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(_v5);
                EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v6;
                _v6 = Table.tableSLOW_Budzet.KwotaBudzetu;
                EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(_v6);
                EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v7;
                _v7 = Table.tableSLOW_Budzet.KwotaAlertu;
                EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(_v7);
                EdittableSLOW_Budzet_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v8;
                _v8 = Table.tableSLOW_Budzet.A1;
                EdittableSLOW_Budzet_A1.SetTextIfDifferent(_v8);
                EdittableSLOW_Budzet_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v9;
                _v9 = Table.tableSLOW_Budzet.A2;
                EdittableSLOW_Budzet_A2.SetTextIfDifferent(_v9);
                EdittableSLOW_Budzet_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v10;
                _v10 = Table.tableSLOW_Budzet.A3;
                EdittableSLOW_Budzet_A3.SetTextIfDifferent(_v10);
                EdittableSLOW_Budzet_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v11;
                _v11 = Table.tableSLOW_Budzet.A4;
                EdittableSLOW_Budzet_A4.SetTextIfDifferent(_v11);
                EdittableSLOW_Budzet_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v12;
                _v12 = Table.tableSLOW_Budzet.A5;
                EdittableSLOW_Budzet_A5.SetTextIfDifferent(_v12);
                EdittableSLOW_Budzet_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v13;
                _v13 = Table.tableSLOW_Budzet.A5_1;
                EdittableSLOW_Budzet_A5_1.SetTextIfDifferent(_v13);
                EdittableSLOW_Budzet_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v14;
                _v14 = Table.tableSLOW_Budzet.A5_2;
                EdittableSLOW_Budzet_A5_2.SetTextIfDifferent(_v14);
                EdittableSLOW_Budzet_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v15;
                _v15 = Table.tableSLOW_Budzet.A5_3;
                EdittableSLOW_Budzet_A5_3.SetTextIfDifferent(_v15);
                EdittableSLOW_Budzet_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v16;
                _v16 = Table.tableSLOW_Budzet.A5_4;
                EdittableSLOW_Budzet_A5_4.SetTextIfDifferent(_v16);
                EdittableSLOW_Budzet_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v17;
                _v17 = Table.tableSLOW_Budzet.A5_5;
                EdittableSLOW_Budzet_A5_5.SetTextIfDifferent(_v17);
                EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v18;
                _v18 = Table.tableSLOW_Budzet.K1.K_Kod_ze_slownika;
                EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(_v18);
                EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v19;
                _v19 = Table.tableSLOW_Budzet.K2.K_Kod_ze_slownika;
                EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(_v19);
                EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v20;
                _v20 = Table.tableSLOW_Budzet.K3.K_Kod_ze_slownika;
                EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(_v20);
                EdittableSLOW_Budzet_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v21;
                _v21 = Table.tableSLOW_Budzet.L1_String;
                EdittableSLOW_Budzet_L1.SetTextIfDifferent(_v21);
                EdittableSLOW_Budzet_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v22;
                _v22 = Table.tableSLOW_Budzet.L2_String;
                EdittableSLOW_Budzet_L2.SetTextIfDifferent(_v22);
                EdittableSLOW_Budzet_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v23;
                _v23 = Table.tableSLOW_Budzet.L4_String;
                EdittableSLOW_Budzet_L4.SetTextIfDifferent(_v23);
                EdittableSLOW_Budzet_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v24;
                _v24 = Table.tableSLOW_Budzet.L5_String;
                EdittableSLOW_Budzet_L5.SetTextIfDifferent(_v24);
                EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v25;
                _v25 = Table.tableSLOW_Budzet.D1.Data_STRING;
                EdittableSLOW_Budzet_D1_Data_STRING.SetTextIfDifferent(_v25);
                EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v26;
                _v26 = Table.tableSLOW_Budzet.D2.Data_STRING;
                EdittableSLOW_Budzet_D2_Data_STRING.SetTextIfDifferent(_v26);
                EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v27;
                _v27 = Table.tableSLOW_Budzet.D3.Data_STRING;
                EdittableSLOW_Budzet_D3_Data_STRING.SetTextIfDifferent(_v27);
                EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v28;
                _v28 = Table.tableSLOW_Budzet.D4.Data_STRING;
                EdittableSLOW_Budzet_D4_Data_STRING.SetTextIfDifferent(_v28);
                EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v29;
                _v29 = Table.tableSLOW_Budzet.D5.Data_STRING;
                EdittableSLOW_Budzet_D5_Data_STRING.SetTextIfDifferent(_v29);
                EdittableSLOW_Budzet_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v30;
                _v30 = Table.tableSLOW_Budzet.N1;
                EdittableSLOW_Budzet_N1.SetValueIfDifferent(_v30);
                EdittableSLOW_Budzet_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v31;
                _v31 = Table.tableSLOW_Budzet.N2;
                EdittableSLOW_Budzet_N2.SetValueIfDifferent(_v31);
                EdittableSLOW_Budzet_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v32;
                _v32 = Table.tableSLOW_Budzet.N3;
                EdittableSLOW_Budzet_N3.SetValueIfDifferent(_v32);
                EdittableSLOW_Budzet_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v33;
                _v33 = Table.tableSLOW_Budzet.N4;
                EdittableSLOW_Budzet_N4.SetValueIfDifferent(_v33);
                EdittableSLOW_Budzet_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _v34;
                _v34 = Table.tableSLOW_Budzet.N5;
                EdittableSLOW_Budzet_N5.SetValueIfDifferent(_v34);
                EdittableSLOW_Budzet_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v35;
                _v35 = Table.tableSLOW_Budzet.A30_1;
                EdittableSLOW_Budzet_A30_1.SetTextIfDifferent(_v35);
                EdittableSLOW_Budzet_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v36;
                _v36 = Table.tableSLOW_Budzet.A30_2;
                EdittableSLOW_Budzet_A30_2.SetTextIfDifferent(_v36);
                EdittableSLOW_Budzet_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v37;
                _v37 = Table.tableSLOW_Budzet.A50;
                EdittableSLOW_Budzet_A50.SetTextIfDifferent(_v37);
                EdittableSLOW_Budzet_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _v38;
                _v38 = Table.tableSLOW_Budzet.Oper;
                EdittableSLOW_Budzet_Oper.SetTextIfDifferent(_v38);
                EdittableSLOW_Budzet_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime _v39;
                _v39 = Table.tableSLOW_Budzet.DataCzas;
                EdittableSLOW_Budzet_DataCzas.SetValueIfDifferent(_v39);
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        void EdittableSLOW_Budzet_LpZapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_LpZapisu_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_LpZapisu.Enabled &&
                !EdittableSLOW_Budzet_LpZapisu.ReadOnly &&
                EdittableSLOW_Budzet_LpZapisu.IsUserModified)
                parentTask.tableSLOW_Budzet.LpZapisu = (long)EdittableSLOW_Budzet_LpZapisu.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_LpZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_LpOkresu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_LpOkresu_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_LpOkresu.Enabled &&
                !EdittableSLOW_Budzet_LpOkresu.ReadOnly &&
                EdittableSLOW_Budzet_LpOkresu.IsUserModified)
                parentTask.tableSLOW_Budzet.LpOkresu = (long)EdittableSLOW_Budzet_LpOkresu.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_LpOkresu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_PozBudzetuGlowna_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_PozBudzetuGlowna_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_PozBudzetuGlowna.Enabled &&
                !EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly &&
                EdittableSLOW_Budzet_PozBudzetuGlowna.IsUserModified)
                parentTask.tableSLOW_Budzet.PozBudzetuGlowna = (long)EdittableSLOW_Budzet_PozBudzetuGlowna.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_PozBudzetuGlowna;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Enabled &&
                !EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly &&
                EdittableSLOW_Budzet_PozBudzetuSzczegolowa.IsUserModified)
                parentTask.tableSLOW_Budzet.PozBudzetuSzczegolowa = (long)EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_PozBudzetuSzczegolowa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enabled &&
                !EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly &&
                EdittableSLOW_Budzet_NazwaPozycjiBudzetu.IsUserModified)
                parentTask.tableSLOW_Budzet.NazwaPozycjiBudzetu = EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_KwotaBudzetu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_KwotaBudzetu_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_KwotaBudzetu.Enabled &&
                !EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly &&
                EdittableSLOW_Budzet_KwotaBudzetu.IsUserModified)
                parentTask.tableSLOW_Budzet.KwotaBudzetu = EdittableSLOW_Budzet_KwotaBudzetu.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_KwotaBudzetu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_KwotaAlertu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_KwotaAlertu_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_KwotaAlertu.Enabled &&
                !EdittableSLOW_Budzet_KwotaAlertu.ReadOnly &&
                EdittableSLOW_Budzet_KwotaAlertu.IsUserModified)
                parentTask.tableSLOW_Budzet.KwotaAlertu = EdittableSLOW_Budzet_KwotaAlertu.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_KwotaAlertu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A1_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A1.Enabled &&
                !EdittableSLOW_Budzet_A1.ReadOnly &&
                EdittableSLOW_Budzet_A1.IsUserModified)
                parentTask.tableSLOW_Budzet.A1 = EdittableSLOW_Budzet_A1.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A2_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A2.Enabled &&
                !EdittableSLOW_Budzet_A2.ReadOnly &&
                EdittableSLOW_Budzet_A2.IsUserModified)
                parentTask.tableSLOW_Budzet.A2 = EdittableSLOW_Budzet_A2.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A3_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A3.Enabled &&
                !EdittableSLOW_Budzet_A3.ReadOnly &&
                EdittableSLOW_Budzet_A3.IsUserModified)
                parentTask.tableSLOW_Budzet.A3 = EdittableSLOW_Budzet_A3.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A4_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A4.Enabled &&
                !EdittableSLOW_Budzet_A4.ReadOnly &&
                EdittableSLOW_Budzet_A4.IsUserModified)
                parentTask.tableSLOW_Budzet.A4 = EdittableSLOW_Budzet_A4.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A5_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A5.Enabled &&
                !EdittableSLOW_Budzet_A5.ReadOnly &&
                EdittableSLOW_Budzet_A5.IsUserModified)
                parentTask.tableSLOW_Budzet.A5 = EdittableSLOW_Budzet_A5.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A5_1_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A5_1.Enabled &&
                !EdittableSLOW_Budzet_A5_1.ReadOnly &&
                EdittableSLOW_Budzet_A5_1.IsUserModified)
                parentTask.tableSLOW_Budzet.A5_1 = EdittableSLOW_Budzet_A5_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A5_2_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A5_2.Enabled &&
                !EdittableSLOW_Budzet_A5_2.ReadOnly &&
                EdittableSLOW_Budzet_A5_2.IsUserModified)
                parentTask.tableSLOW_Budzet.A5_2 = EdittableSLOW_Budzet_A5_2.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A5_3_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A5_3.Enabled &&
                !EdittableSLOW_Budzet_A5_3.ReadOnly &&
                EdittableSLOW_Budzet_A5_3.IsUserModified)
                parentTask.tableSLOW_Budzet.A5_3 = EdittableSLOW_Budzet_A5_3.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A5_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A5_4_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A5_4.Enabled &&
                !EdittableSLOW_Budzet_A5_4.ReadOnly &&
                EdittableSLOW_Budzet_A5_4.IsUserModified)
                parentTask.tableSLOW_Budzet.A5_4 = EdittableSLOW_Budzet_A5_4.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A5_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A5_5_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A5_5.Enabled &&
                !EdittableSLOW_Budzet_A5_5.ReadOnly &&
                EdittableSLOW_Budzet_A5_5.IsUserModified)
                parentTask.tableSLOW_Budzet.A5_5 = EdittableSLOW_Budzet_A5_5.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Enabled &&
                !EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly &&
                EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.IsUserModified)
                parentTask.tableSLOW_Budzet.K1.K_Kod_ze_slownika = EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Enabled &&
                !EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly &&
                EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.IsUserModified)
                parentTask.tableSLOW_Budzet.K2.K_Kod_ze_slownika = EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Enabled &&
                !EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly &&
                EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.IsUserModified)
                parentTask.tableSLOW_Budzet.K3.K_Kod_ze_slownika = EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_L1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_L1_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_L1.Enabled &&
                !EdittableSLOW_Budzet_L1.ReadOnly &&
                EdittableSLOW_Budzet_L1.IsUserModified)
                parentTask.tableSLOW_Budzet.L1_String = EdittableSLOW_Budzet_L1.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_L2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_L2_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_L2.Enabled &&
                !EdittableSLOW_Budzet_L2.ReadOnly &&
                EdittableSLOW_Budzet_L2.IsUserModified)
                parentTask.tableSLOW_Budzet.L2_String = EdittableSLOW_Budzet_L2.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_L4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_L4_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_L4.Enabled &&
                !EdittableSLOW_Budzet_L4.ReadOnly &&
                EdittableSLOW_Budzet_L4.IsUserModified)
                parentTask.tableSLOW_Budzet.L4_String = EdittableSLOW_Budzet_L4.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_L5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_L5_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_L5.Enabled &&
                !EdittableSLOW_Budzet_L5.ReadOnly &&
                EdittableSLOW_Budzet_L5.IsUserModified)
                parentTask.tableSLOW_Budzet.L5_String = EdittableSLOW_Budzet_L5.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_D1_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_D1_Data_STRING_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_D1_Data_STRING.Enabled &&
                !EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly &&
                EdittableSLOW_Budzet_D1_Data_STRING.IsUserModified)
                parentTask.tableSLOW_Budzet.D1.Data_STRING = EdittableSLOW_Budzet_D1_Data_STRING.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_D2_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_D2_Data_STRING_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_D2_Data_STRING.Enabled &&
                !EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly &&
                EdittableSLOW_Budzet_D2_Data_STRING.IsUserModified)
                parentTask.tableSLOW_Budzet.D2.Data_STRING = EdittableSLOW_Budzet_D2_Data_STRING.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_D3_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_D3_Data_STRING_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_D3_Data_STRING.Enabled &&
                !EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly &&
                EdittableSLOW_Budzet_D3_Data_STRING.IsUserModified)
                parentTask.tableSLOW_Budzet.D3.Data_STRING = EdittableSLOW_Budzet_D3_Data_STRING.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_D4_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_D4_Data_STRING_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_D4_Data_STRING.Enabled &&
                !EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly &&
                EdittableSLOW_Budzet_D4_Data_STRING.IsUserModified)
                parentTask.tableSLOW_Budzet.D4.Data_STRING = EdittableSLOW_Budzet_D4_Data_STRING.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_D5_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_D5_Data_STRING_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_D5_Data_STRING.Enabled &&
                !EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly &&
                EdittableSLOW_Budzet_D5_Data_STRING.IsUserModified)
                parentTask.tableSLOW_Budzet.D5.Data_STRING = EdittableSLOW_Budzet_D5_Data_STRING.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_D5_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_N1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_N1_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_N1.Enabled &&
                !EdittableSLOW_Budzet_N1.ReadOnly &&
                EdittableSLOW_Budzet_N1.IsUserModified)
                parentTask.tableSLOW_Budzet.N1 = EdittableSLOW_Budzet_N1.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_N2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_N2_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_N2.Enabled &&
                !EdittableSLOW_Budzet_N2.ReadOnly &&
                EdittableSLOW_Budzet_N2.IsUserModified)
                parentTask.tableSLOW_Budzet.N2 = EdittableSLOW_Budzet_N2.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_N3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_N3_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_N3.Enabled &&
                !EdittableSLOW_Budzet_N3.ReadOnly &&
                EdittableSLOW_Budzet_N3.IsUserModified)
                parentTask.tableSLOW_Budzet.N3 = EdittableSLOW_Budzet_N3.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_N4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_N4_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_N4.Enabled &&
                !EdittableSLOW_Budzet_N4.ReadOnly &&
                EdittableSLOW_Budzet_N4.IsUserModified)
                parentTask.tableSLOW_Budzet.N4 = EdittableSLOW_Budzet_N4.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_N5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_N5_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_N5.Enabled &&
                !EdittableSLOW_Budzet_N5.ReadOnly &&
                EdittableSLOW_Budzet_N5.IsUserModified)
                parentTask.tableSLOW_Budzet.N5 = EdittableSLOW_Budzet_N5.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A30_1_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A30_1.Enabled &&
                !EdittableSLOW_Budzet_A30_1.ReadOnly &&
                EdittableSLOW_Budzet_A30_1.IsUserModified)
                parentTask.tableSLOW_Budzet.A30_1 = EdittableSLOW_Budzet_A30_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A30_2_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A30_2.Enabled &&
                !EdittableSLOW_Budzet_A30_2.ReadOnly &&
                EdittableSLOW_Budzet_A30_2.IsUserModified)
                parentTask.tableSLOW_Budzet.A30_2 = EdittableSLOW_Budzet_A30_2.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_A50_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_A50.Enabled &&
                !EdittableSLOW_Budzet_A50.ReadOnly &&
                EdittableSLOW_Budzet_A50.IsUserModified)
                parentTask.tableSLOW_Budzet.A50 = EdittableSLOW_Budzet_A50.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_Oper_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_Oper.Enabled &&
                !EdittableSLOW_Budzet_Oper.ReadOnly &&
                EdittableSLOW_Budzet_Oper.IsUserModified)
                parentTask.tableSLOW_Budzet.Oper = EdittableSLOW_Budzet_Oper.Text;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void EdittableSLOW_Budzet_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

            if (parentTask.executionControl.HasControlChanged())
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableSLOW_Budzet_DataCzas_Validated(object sender, System.EventArgs e)
        { 
            if (parentTask.executionControl.BindControls &&
                EdittableSLOW_Budzet_DataCzas.Enabled &&
                !EdittableSLOW_Budzet_DataCzas.ReadOnly &&
                EdittableSLOW_Budzet_DataCzas.IsUserModified)
                parentTask.tableSLOW_Budzet.DataCzas = EdittableSLOW_Budzet_DataCzas.Value;
            parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask,
                (System.Windows.Forms.Control) sender,
                this.ActiveControl);
        }

        void InitializeComponent() {
this.EdittableSLOW_Budzet_LpZapisu = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_LpOkresu = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_PozBudzetuGlowna = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_KwotaBudzetu = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_KwotaAlertu = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_A1 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A2 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A3 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A4 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A5 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A5_1 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A5_2 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A5_3 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A5_4 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A5_5 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_L1 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_L2 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_L4 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_L5 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_N1 = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_N2 = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_N3 = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_N4 = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_N5 = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_Budzet_A30_1 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A30_2 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_A50 = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_Oper = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Budzet_DataCzas = new KMPRuntime.UI.DateEditor();
this.SuspendLayout();

EdittableSLOW_Budzet_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_LpZapisu.Location = new System.Drawing.Point(5, 3);
EdittableSLOW_Budzet_LpZapisu.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
EdittableSLOW_Budzet_LpZapisu.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
EdittableSLOW_Budzet_LpZapisu.Name = "EdittableSLOW_Budzet_LpZapisu";
EdittableSLOW_Budzet_LpZapisu.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_LpZapisu.TabIndex = 1;
EdittableSLOW_Budzet_LpZapisu.TabStop = true;
EdittableSLOW_Budzet_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_LpZapisu.Enter += new System.EventHandler(EdittableSLOW_Budzet_LpZapisu_Enter);
EdittableSLOW_Budzet_LpZapisu.Validated += new System.EventHandler(EdittableSLOW_Budzet_LpZapisu_Validated);

EdittableSLOW_Budzet_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_LpOkresu.Location = new System.Drawing.Point(86, 3);
EdittableSLOW_Budzet_LpOkresu.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
EdittableSLOW_Budzet_LpOkresu.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
EdittableSLOW_Budzet_LpOkresu.Name = "EdittableSLOW_Budzet_LpOkresu";
EdittableSLOW_Budzet_LpOkresu.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_LpOkresu.TabIndex = 2;
EdittableSLOW_Budzet_LpOkresu.TabStop = true;
EdittableSLOW_Budzet_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_LpOkresu.Enter += new System.EventHandler(EdittableSLOW_Budzet_LpOkresu_Enter);
EdittableSLOW_Budzet_LpOkresu.Validated += new System.EventHandler(EdittableSLOW_Budzet_LpOkresu_Validated);

EdittableSLOW_Budzet_PozBudzetuGlowna.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_PozBudzetuGlowna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_PozBudzetuGlowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_PozBudzetuGlowna.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_PozBudzetuGlowna.Location = new System.Drawing.Point(168, 3);
EdittableSLOW_Budzet_PozBudzetuGlowna.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
EdittableSLOW_Budzet_PozBudzetuGlowna.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
EdittableSLOW_Budzet_PozBudzetuGlowna.Name = "EdittableSLOW_Budzet_PozBudzetuGlowna";
EdittableSLOW_Budzet_PozBudzetuGlowna.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_PozBudzetuGlowna.TabIndex = 3;
EdittableSLOW_Budzet_PozBudzetuGlowna.TabStop = true;
EdittableSLOW_Budzet_PozBudzetuGlowna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_PozBudzetuGlowna.Enter += new System.EventHandler(EdittableSLOW_Budzet_PozBudzetuGlowna_Enter);
EdittableSLOW_Budzet_PozBudzetuGlowna.Validated += new System.EventHandler(EdittableSLOW_Budzet_PozBudzetuGlowna_Validated);

EdittableSLOW_Budzet_PozBudzetuSzczegolowa.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Location = new System.Drawing.Point(275, 3);
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Name = "EdittableSLOW_Budzet_PozBudzetuSzczegolowa";
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.TabIndex = 4;
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.TabStop = true;
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Enter += new System.EventHandler(EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Enter);
EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Validated += new System.EventHandler(EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Validated);

EdittableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Location = new System.Drawing.Point(410, 3);
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Name = "EdittableSLOW_Budzet_NazwaPozycjiBudzetu";
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Size = new System.Drawing.Size(425, 13);
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabIndex = 5;
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabStop = true;
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enter += new System.EventHandler(EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter);
EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Validated += new System.EventHandler(EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated);

EdittableSLOW_Budzet_KwotaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_KwotaBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_KwotaBudzetu.DecimalPlaces = 2;
EdittableSLOW_Budzet_KwotaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_KwotaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_KwotaBudzetu.Location = new System.Drawing.Point(845, 3);
EdittableSLOW_Budzet_KwotaBudzetu.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_KwotaBudzetu.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_KwotaBudzetu.Name = "EdittableSLOW_Budzet_KwotaBudzetu";
EdittableSLOW_Budzet_KwotaBudzetu.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_KwotaBudzetu.TabIndex = 6;
EdittableSLOW_Budzet_KwotaBudzetu.TabStop = true;
EdittableSLOW_Budzet_KwotaBudzetu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_KwotaBudzetu.Enter += new System.EventHandler(EdittableSLOW_Budzet_KwotaBudzetu_Enter);
EdittableSLOW_Budzet_KwotaBudzetu.Validated += new System.EventHandler(EdittableSLOW_Budzet_KwotaBudzetu_Validated);

EdittableSLOW_Budzet_KwotaAlertu.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_KwotaAlertu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_KwotaAlertu.DecimalPlaces = 2;
EdittableSLOW_Budzet_KwotaAlertu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_KwotaAlertu.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_KwotaAlertu.Location = new System.Drawing.Point(964, 3);
EdittableSLOW_Budzet_KwotaAlertu.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_KwotaAlertu.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_KwotaAlertu.Name = "EdittableSLOW_Budzet_KwotaAlertu";
EdittableSLOW_Budzet_KwotaAlertu.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_KwotaAlertu.TabIndex = 7;
EdittableSLOW_Budzet_KwotaAlertu.TabStop = true;
EdittableSLOW_Budzet_KwotaAlertu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_KwotaAlertu.Enter += new System.EventHandler(EdittableSLOW_Budzet_KwotaAlertu_Enter);
EdittableSLOW_Budzet_KwotaAlertu.Validated += new System.EventHandler(EdittableSLOW_Budzet_KwotaAlertu_Validated);

EdittableSLOW_Budzet_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A1.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A1.Location = new System.Drawing.Point(1082, 3);
EdittableSLOW_Budzet_A1.Mask = "X";
EdittableSLOW_Budzet_A1.Name = "EdittableSLOW_Budzet_A1";
EdittableSLOW_Budzet_A1.Size = new System.Drawing.Size(12, 13);
EdittableSLOW_Budzet_A1.TabIndex = 8;
EdittableSLOW_Budzet_A1.TabStop = true;
EdittableSLOW_Budzet_A1.Enter += new System.EventHandler(EdittableSLOW_Budzet_A1_Enter);
EdittableSLOW_Budzet_A1.Validated += new System.EventHandler(EdittableSLOW_Budzet_A1_Validated);

EdittableSLOW_Budzet_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A2.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A2.Location = new System.Drawing.Point(1110, 3);
EdittableSLOW_Budzet_A2.Mask = "X";
EdittableSLOW_Budzet_A2.Name = "EdittableSLOW_Budzet_A2";
EdittableSLOW_Budzet_A2.Size = new System.Drawing.Size(12, 13);
EdittableSLOW_Budzet_A2.TabIndex = 9;
EdittableSLOW_Budzet_A2.TabStop = true;
EdittableSLOW_Budzet_A2.Enter += new System.EventHandler(EdittableSLOW_Budzet_A2_Enter);
EdittableSLOW_Budzet_A2.Validated += new System.EventHandler(EdittableSLOW_Budzet_A2_Validated);

EdittableSLOW_Budzet_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A3.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A3.Location = new System.Drawing.Point(1138, 3);
EdittableSLOW_Budzet_A3.Mask = "X";
EdittableSLOW_Budzet_A3.Name = "EdittableSLOW_Budzet_A3";
EdittableSLOW_Budzet_A3.Size = new System.Drawing.Size(12, 13);
EdittableSLOW_Budzet_A3.TabIndex = 10;
EdittableSLOW_Budzet_A3.TabStop = true;
EdittableSLOW_Budzet_A3.Enter += new System.EventHandler(EdittableSLOW_Budzet_A3_Enter);
EdittableSLOW_Budzet_A3.Validated += new System.EventHandler(EdittableSLOW_Budzet_A3_Validated);

EdittableSLOW_Budzet_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A4.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A4.Location = new System.Drawing.Point(1165, 3);
EdittableSLOW_Budzet_A4.Mask = "X";
EdittableSLOW_Budzet_A4.Name = "EdittableSLOW_Budzet_A4";
EdittableSLOW_Budzet_A4.Size = new System.Drawing.Size(12, 13);
EdittableSLOW_Budzet_A4.TabIndex = 11;
EdittableSLOW_Budzet_A4.TabStop = true;
EdittableSLOW_Budzet_A4.Enter += new System.EventHandler(EdittableSLOW_Budzet_A4_Enter);
EdittableSLOW_Budzet_A4.Validated += new System.EventHandler(EdittableSLOW_Budzet_A4_Validated);

EdittableSLOW_Budzet_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A5.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A5.Location = new System.Drawing.Point(1192, 3);
EdittableSLOW_Budzet_A5.Mask = "X";
EdittableSLOW_Budzet_A5.Name = "EdittableSLOW_Budzet_A5";
EdittableSLOW_Budzet_A5.Size = new System.Drawing.Size(12, 13);
EdittableSLOW_Budzet_A5.TabIndex = 12;
EdittableSLOW_Budzet_A5.TabStop = true;
EdittableSLOW_Budzet_A5.Enter += new System.EventHandler(EdittableSLOW_Budzet_A5_Enter);
EdittableSLOW_Budzet_A5.Validated += new System.EventHandler(EdittableSLOW_Budzet_A5_Validated);

EdittableSLOW_Budzet_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A5_1.Location = new System.Drawing.Point(1220, 3);
EdittableSLOW_Budzet_A5_1.Mask = "XXXXX";
EdittableSLOW_Budzet_A5_1.Name = "EdittableSLOW_Budzet_A5_1";
EdittableSLOW_Budzet_A5_1.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_A5_1.TabIndex = 13;
EdittableSLOW_Budzet_A5_1.TabStop = true;
EdittableSLOW_Budzet_A5_1.Enter += new System.EventHandler(EdittableSLOW_Budzet_A5_1_Enter);
EdittableSLOW_Budzet_A5_1.Validated += new System.EventHandler(EdittableSLOW_Budzet_A5_1_Validated);

EdittableSLOW_Budzet_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A5_2.Location = new System.Drawing.Point(1270, 3);
EdittableSLOW_Budzet_A5_2.Mask = "XXXXX";
EdittableSLOW_Budzet_A5_2.Name = "EdittableSLOW_Budzet_A5_2";
EdittableSLOW_Budzet_A5_2.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_A5_2.TabIndex = 14;
EdittableSLOW_Budzet_A5_2.TabStop = true;
EdittableSLOW_Budzet_A5_2.Enter += new System.EventHandler(EdittableSLOW_Budzet_A5_2_Enter);
EdittableSLOW_Budzet_A5_2.Validated += new System.EventHandler(EdittableSLOW_Budzet_A5_2_Validated);

EdittableSLOW_Budzet_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A5_3.Location = new System.Drawing.Point(1320, 3);
EdittableSLOW_Budzet_A5_3.Mask = "XXXXX";
EdittableSLOW_Budzet_A5_3.Name = "EdittableSLOW_Budzet_A5_3";
EdittableSLOW_Budzet_A5_3.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_A5_3.TabIndex = 15;
EdittableSLOW_Budzet_A5_3.TabStop = true;
EdittableSLOW_Budzet_A5_3.Enter += new System.EventHandler(EdittableSLOW_Budzet_A5_3_Enter);
EdittableSLOW_Budzet_A5_3.Validated += new System.EventHandler(EdittableSLOW_Budzet_A5_3_Validated);

EdittableSLOW_Budzet_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A5_4.Location = new System.Drawing.Point(1370, 3);
EdittableSLOW_Budzet_A5_4.Mask = "XXXXX";
EdittableSLOW_Budzet_A5_4.Name = "EdittableSLOW_Budzet_A5_4";
EdittableSLOW_Budzet_A5_4.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_A5_4.TabIndex = 16;
EdittableSLOW_Budzet_A5_4.TabStop = true;
EdittableSLOW_Budzet_A5_4.Enter += new System.EventHandler(EdittableSLOW_Budzet_A5_4_Enter);
EdittableSLOW_Budzet_A5_4.Validated += new System.EventHandler(EdittableSLOW_Budzet_A5_4_Validated);

EdittableSLOW_Budzet_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A5_5.Location = new System.Drawing.Point(1420, 3);
EdittableSLOW_Budzet_A5_5.Mask = "XXXXX";
EdittableSLOW_Budzet_A5_5.Name = "EdittableSLOW_Budzet_A5_5";
EdittableSLOW_Budzet_A5_5.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_A5_5.TabIndex = 17;
EdittableSLOW_Budzet_A5_5.TabStop = true;
EdittableSLOW_Budzet_A5_5.Enter += new System.EventHandler(EdittableSLOW_Budzet_A5_5_Enter);
EdittableSLOW_Budzet_A5_5.Validated += new System.EventHandler(EdittableSLOW_Budzet_A5_5_Validated);

EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1470, 3);
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Name = "EdittableSLOW_Budzet_K1_K_Kod_ze_slownika";
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.TabIndex = 18;
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.TabStop = true;
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Enter);
EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Validated);

EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1541, 3);
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Name = "EdittableSLOW_Budzet_K2_K_Kod_ze_slownika";
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.TabIndex = 19;
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.TabStop = true;
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Enter);
EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Validated);

EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1612, 3);
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Name = "EdittableSLOW_Budzet_K3_K_Kod_ze_slownika";
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.TabIndex = 20;
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.TabStop = true;
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Enter);
EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Validated);

EdittableSLOW_Budzet_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_L1.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_L1.Location = new System.Drawing.Point(1684, 3);
EdittableSLOW_Budzet_L1.Mask = "XXXXX";
EdittableSLOW_Budzet_L1.Name = "EdittableSLOW_Budzet_L1";
EdittableSLOW_Budzet_L1.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_L1.TabIndex = 21;
EdittableSLOW_Budzet_L1.TabStop = true;
EdittableSLOW_Budzet_L1.Enter += new System.EventHandler(EdittableSLOW_Budzet_L1_Enter);
EdittableSLOW_Budzet_L1.Validated += new System.EventHandler(EdittableSLOW_Budzet_L1_Validated);

EdittableSLOW_Budzet_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_L2.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_L2.Location = new System.Drawing.Point(1734, 3);
EdittableSLOW_Budzet_L2.Mask = "XXXXX";
EdittableSLOW_Budzet_L2.Name = "EdittableSLOW_Budzet_L2";
EdittableSLOW_Budzet_L2.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_L2.TabIndex = 22;
EdittableSLOW_Budzet_L2.TabStop = true;
EdittableSLOW_Budzet_L2.Enter += new System.EventHandler(EdittableSLOW_Budzet_L2_Enter);
EdittableSLOW_Budzet_L2.Validated += new System.EventHandler(EdittableSLOW_Budzet_L2_Validated);

EdittableSLOW_Budzet_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_L4.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_L4.Location = new System.Drawing.Point(1784, 3);
EdittableSLOW_Budzet_L4.Mask = "XXXXX";
EdittableSLOW_Budzet_L4.Name = "EdittableSLOW_Budzet_L4";
EdittableSLOW_Budzet_L4.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_L4.TabIndex = 23;
EdittableSLOW_Budzet_L4.TabStop = true;
EdittableSLOW_Budzet_L4.Enter += new System.EventHandler(EdittableSLOW_Budzet_L4_Enter);
EdittableSLOW_Budzet_L4.Validated += new System.EventHandler(EdittableSLOW_Budzet_L4_Validated);

EdittableSLOW_Budzet_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_L5.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_L5.Location = new System.Drawing.Point(1834, 3);
EdittableSLOW_Budzet_L5.Mask = "XXXXX";
EdittableSLOW_Budzet_L5.Name = "EdittableSLOW_Budzet_L5";
EdittableSLOW_Budzet_L5.Size = new System.Drawing.Size(40, 13);
EdittableSLOW_Budzet_L5.TabIndex = 24;
EdittableSLOW_Budzet_L5.TabStop = true;
EdittableSLOW_Budzet_L5.Enter += new System.EventHandler(EdittableSLOW_Budzet_L5_Enter);
EdittableSLOW_Budzet_L5.Validated += new System.EventHandler(EdittableSLOW_Budzet_L5_Validated);

EdittableSLOW_Budzet_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_D1_Data_STRING.Location = new System.Drawing.Point(1884, 3);
EdittableSLOW_Budzet_D1_Data_STRING.Mask = "####/##/##";
EdittableSLOW_Budzet_D1_Data_STRING.Name = "EdittableSLOW_Budzet_D1_Data_STRING";
EdittableSLOW_Budzet_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_D1_Data_STRING.TabIndex = 25;
EdittableSLOW_Budzet_D1_Data_STRING.TabStop = true;
EdittableSLOW_Budzet_D1_Data_STRING.Enter += new System.EventHandler(EdittableSLOW_Budzet_D1_Data_STRING_Enter);
EdittableSLOW_Budzet_D1_Data_STRING.Validated += new System.EventHandler(EdittableSLOW_Budzet_D1_Data_STRING_Validated);

EdittableSLOW_Budzet_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_D2_Data_STRING.Location = new System.Drawing.Point(1965, 3);
EdittableSLOW_Budzet_D2_Data_STRING.Mask = "####/##/##";
EdittableSLOW_Budzet_D2_Data_STRING.Name = "EdittableSLOW_Budzet_D2_Data_STRING";
EdittableSLOW_Budzet_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_D2_Data_STRING.TabIndex = 26;
EdittableSLOW_Budzet_D2_Data_STRING.TabStop = true;
EdittableSLOW_Budzet_D2_Data_STRING.Enter += new System.EventHandler(EdittableSLOW_Budzet_D2_Data_STRING_Enter);
EdittableSLOW_Budzet_D2_Data_STRING.Validated += new System.EventHandler(EdittableSLOW_Budzet_D2_Data_STRING_Validated);

EdittableSLOW_Budzet_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_D3_Data_STRING.Location = new System.Drawing.Point(2046, 3);
EdittableSLOW_Budzet_D3_Data_STRING.Mask = "####/##/##";
EdittableSLOW_Budzet_D3_Data_STRING.Name = "EdittableSLOW_Budzet_D3_Data_STRING";
EdittableSLOW_Budzet_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_D3_Data_STRING.TabIndex = 27;
EdittableSLOW_Budzet_D3_Data_STRING.TabStop = true;
EdittableSLOW_Budzet_D3_Data_STRING.Enter += new System.EventHandler(EdittableSLOW_Budzet_D3_Data_STRING_Enter);
EdittableSLOW_Budzet_D3_Data_STRING.Validated += new System.EventHandler(EdittableSLOW_Budzet_D3_Data_STRING_Validated);

EdittableSLOW_Budzet_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_D4_Data_STRING.Location = new System.Drawing.Point(2128, 3);
EdittableSLOW_Budzet_D4_Data_STRING.Mask = "####/##/##";
EdittableSLOW_Budzet_D4_Data_STRING.Name = "EdittableSLOW_Budzet_D4_Data_STRING";
EdittableSLOW_Budzet_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_D4_Data_STRING.TabIndex = 28;
EdittableSLOW_Budzet_D4_Data_STRING.TabStop = true;
EdittableSLOW_Budzet_D4_Data_STRING.Enter += new System.EventHandler(EdittableSLOW_Budzet_D4_Data_STRING_Enter);
EdittableSLOW_Budzet_D4_Data_STRING.Validated += new System.EventHandler(EdittableSLOW_Budzet_D4_Data_STRING_Validated);

EdittableSLOW_Budzet_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_D5_Data_STRING.Location = new System.Drawing.Point(2209, 3);
EdittableSLOW_Budzet_D5_Data_STRING.Mask = "####/##/##";
EdittableSLOW_Budzet_D5_Data_STRING.Name = "EdittableSLOW_Budzet_D5_Data_STRING";
EdittableSLOW_Budzet_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
EdittableSLOW_Budzet_D5_Data_STRING.TabIndex = 29;
EdittableSLOW_Budzet_D5_Data_STRING.TabStop = true;
EdittableSLOW_Budzet_D5_Data_STRING.Enter += new System.EventHandler(EdittableSLOW_Budzet_D5_Data_STRING_Enter);
EdittableSLOW_Budzet_D5_Data_STRING.Validated += new System.EventHandler(EdittableSLOW_Budzet_D5_Data_STRING_Validated);

EdittableSLOW_Budzet_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_N1.DecimalPlaces = 2;
EdittableSLOW_Budzet_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_N1.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_N1.Location = new System.Drawing.Point(2290, 3);
EdittableSLOW_Budzet_N1.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_N1.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_N1.Name = "EdittableSLOW_Budzet_N1";
EdittableSLOW_Budzet_N1.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_N1.TabIndex = 30;
EdittableSLOW_Budzet_N1.TabStop = true;
EdittableSLOW_Budzet_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_N1.Enter += new System.EventHandler(EdittableSLOW_Budzet_N1_Enter);
EdittableSLOW_Budzet_N1.Validated += new System.EventHandler(EdittableSLOW_Budzet_N1_Validated);

EdittableSLOW_Budzet_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_N2.DecimalPlaces = 2;
EdittableSLOW_Budzet_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_N2.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_N2.Location = new System.Drawing.Point(2409, 3);
EdittableSLOW_Budzet_N2.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_N2.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_N2.Name = "EdittableSLOW_Budzet_N2";
EdittableSLOW_Budzet_N2.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_N2.TabIndex = 31;
EdittableSLOW_Budzet_N2.TabStop = true;
EdittableSLOW_Budzet_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_N2.Enter += new System.EventHandler(EdittableSLOW_Budzet_N2_Enter);
EdittableSLOW_Budzet_N2.Validated += new System.EventHandler(EdittableSLOW_Budzet_N2_Validated);

EdittableSLOW_Budzet_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_N3.DecimalPlaces = 2;
EdittableSLOW_Budzet_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_N3.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_N3.Location = new System.Drawing.Point(2528, 3);
EdittableSLOW_Budzet_N3.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_N3.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_N3.Name = "EdittableSLOW_Budzet_N3";
EdittableSLOW_Budzet_N3.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_N3.TabIndex = 32;
EdittableSLOW_Budzet_N3.TabStop = true;
EdittableSLOW_Budzet_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_N3.Enter += new System.EventHandler(EdittableSLOW_Budzet_N3_Enter);
EdittableSLOW_Budzet_N3.Validated += new System.EventHandler(EdittableSLOW_Budzet_N3_Validated);

EdittableSLOW_Budzet_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_N4.DecimalPlaces = 2;
EdittableSLOW_Budzet_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_N4.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_N4.Location = new System.Drawing.Point(2646, 3);
EdittableSLOW_Budzet_N4.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_N4.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_N4.Name = "EdittableSLOW_Budzet_N4";
EdittableSLOW_Budzet_N4.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_N4.TabIndex = 33;
EdittableSLOW_Budzet_N4.TabStop = true;
EdittableSLOW_Budzet_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_N4.Enter += new System.EventHandler(EdittableSLOW_Budzet_N4_Enter);
EdittableSLOW_Budzet_N4.Validated += new System.EventHandler(EdittableSLOW_Budzet_N4_Validated);

EdittableSLOW_Budzet_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_N5.DecimalPlaces = 2;
EdittableSLOW_Budzet_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_N5.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_N5.Location = new System.Drawing.Point(2765, 3);
EdittableSLOW_Budzet_N5.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
EdittableSLOW_Budzet_N5.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
EdittableSLOW_Budzet_N5.Name = "EdittableSLOW_Budzet_N5";
EdittableSLOW_Budzet_N5.Size = new System.Drawing.Size(109, 13);
EdittableSLOW_Budzet_N5.TabIndex = 34;
EdittableSLOW_Budzet_N5.TabStop = true;
EdittableSLOW_Budzet_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
EdittableSLOW_Budzet_N5.Enter += new System.EventHandler(EdittableSLOW_Budzet_N5_Enter);
EdittableSLOW_Budzet_N5.Validated += new System.EventHandler(EdittableSLOW_Budzet_N5_Validated);

EdittableSLOW_Budzet_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A30_1.Location = new System.Drawing.Point(2884, 3);
EdittableSLOW_Budzet_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableSLOW_Budzet_A30_1.Name = "EdittableSLOW_Budzet_A30_1";
EdittableSLOW_Budzet_A30_1.Size = new System.Drawing.Size(215, 13);
EdittableSLOW_Budzet_A30_1.TabIndex = 35;
EdittableSLOW_Budzet_A30_1.TabStop = true;
EdittableSLOW_Budzet_A30_1.Enter += new System.EventHandler(EdittableSLOW_Budzet_A30_1_Enter);
EdittableSLOW_Budzet_A30_1.Validated += new System.EventHandler(EdittableSLOW_Budzet_A30_1_Validated);

EdittableSLOW_Budzet_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A30_2.Location = new System.Drawing.Point(3109, 3);
EdittableSLOW_Budzet_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableSLOW_Budzet_A30_2.Name = "EdittableSLOW_Budzet_A30_2";
EdittableSLOW_Budzet_A30_2.Size = new System.Drawing.Size(215, 13);
EdittableSLOW_Budzet_A30_2.TabIndex = 36;
EdittableSLOW_Budzet_A30_2.TabStop = true;
EdittableSLOW_Budzet_A30_2.Enter += new System.EventHandler(EdittableSLOW_Budzet_A30_2_Enter);
EdittableSLOW_Budzet_A30_2.Validated += new System.EventHandler(EdittableSLOW_Budzet_A30_2_Validated);

EdittableSLOW_Budzet_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_A50.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_A50.Location = new System.Drawing.Point(3334, 3);
EdittableSLOW_Budzet_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableSLOW_Budzet_A50.Name = "EdittableSLOW_Budzet_A50";
EdittableSLOW_Budzet_A50.Size = new System.Drawing.Size(355, 13);
EdittableSLOW_Budzet_A50.TabIndex = 37;
EdittableSLOW_Budzet_A50.TabStop = true;
EdittableSLOW_Budzet_A50.Enter += new System.EventHandler(EdittableSLOW_Budzet_A50_Enter);
EdittableSLOW_Budzet_A50.Validated += new System.EventHandler(EdittableSLOW_Budzet_A50_Validated);

EdittableSLOW_Budzet_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_Oper.Location = new System.Drawing.Point(3699, 3);
EdittableSLOW_Budzet_Oper.Mask = "XXXXXXXXXX";
EdittableSLOW_Budzet_Oper.Name = "EdittableSLOW_Budzet_Oper";
EdittableSLOW_Budzet_Oper.Size = new System.Drawing.Size(75, 13);
EdittableSLOW_Budzet_Oper.TabIndex = 38;
EdittableSLOW_Budzet_Oper.TabStop = true;
EdittableSLOW_Budzet_Oper.Enter += new System.EventHandler(EdittableSLOW_Budzet_Oper_Enter);
EdittableSLOW_Budzet_Oper.Validated += new System.EventHandler(EdittableSLOW_Budzet_Oper_Validated);

EdittableSLOW_Budzet_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_Budzet_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableSLOW_Budzet_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
EdittableSLOW_Budzet_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_Budzet_DataCzas.Location = new System.Drawing.Point(3784, 3);
EdittableSLOW_Budzet_DataCzas.Name = "EdittableSLOW_Budzet_DataCzas";
EdittableSLOW_Budzet_DataCzas.Size = new System.Drawing.Size(78, 13);
EdittableSLOW_Budzet_DataCzas.TabIndex = 39;
EdittableSLOW_Budzet_DataCzas.TabStop = true;
EdittableSLOW_Budzet_DataCzas.Enter += new System.EventHandler(EdittableSLOW_Budzet_DataCzas_Enter);
EdittableSLOW_Budzet_DataCzas.Validated += new System.EventHandler(EdittableSLOW_Budzet_DataCzas_Validated);
borderLabelTop = new System.Windows.Forms.Label();
borderLabelTop.Name = "borderLabelTop";
borderLabelTop.Text = "";
borderLabelTop.Location = new System.Drawing.Point(0, -1);
borderLabelTop.Size = new System.Drawing.Size(3888, 2);
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabelTop);
borderLabelBottom = new System.Windows.Forms.Label();
borderLabelBottom.Name = "borderLabelBottom";
borderLabelBottom.Text = "";
borderLabelBottom.Location = new System.Drawing.Point(0, 19);
borderLabelBottom.Size = new System.Drawing.Size(3888, 2);
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabelBottom);
borderLabel79 = new System.Windows.Forms.Label();
borderLabel79.Name = "borderLabel79";
borderLabel79.AutoSize = false;
borderLabel79.Text = "";
borderLabel79.Location = new System.Drawing.Point(0, 0);
borderLabel79.Size = new System.Drawing.Size(2, 20);
borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel79);
borderLabel80 = new System.Windows.Forms.Label();
borderLabel80.Name = "borderLabel80";
borderLabel80.AutoSize = false;
borderLabel80.Text = "";
borderLabel80.Location = new System.Drawing.Point(81, 0);
borderLabel80.Size = new System.Drawing.Size(2, 20);
borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel80);
borderLabel81 = new System.Windows.Forms.Label();
borderLabel81.Name = "borderLabel81";
borderLabel81.AutoSize = false;
borderLabel81.Text = "";
borderLabel81.Location = new System.Drawing.Point(162, 0);
borderLabel81.Size = new System.Drawing.Size(2, 20);
borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel81);
borderLabel82 = new System.Windows.Forms.Label();
borderLabel82.Name = "borderLabel82";
borderLabel82.AutoSize = false;
borderLabel82.Text = "";
borderLabel82.Location = new System.Drawing.Point(270, 0);
borderLabel82.Size = new System.Drawing.Size(2, 20);
borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel82);
borderLabel83 = new System.Windows.Forms.Label();
borderLabel83.Name = "borderLabel83";
borderLabel83.AutoSize = false;
borderLabel83.Text = "";
borderLabel83.Location = new System.Drawing.Point(405, 0);
borderLabel83.Size = new System.Drawing.Size(2, 20);
borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel83);
borderLabel84 = new System.Windows.Forms.Label();
borderLabel84.Name = "borderLabel84";
borderLabel84.AutoSize = false;
borderLabel84.Text = "";
borderLabel84.Location = new System.Drawing.Point(840, 0);
borderLabel84.Size = new System.Drawing.Size(2, 20);
borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel84);
borderLabel85 = new System.Windows.Forms.Label();
borderLabel85.Name = "borderLabel85";
borderLabel85.AutoSize = false;
borderLabel85.Text = "";
borderLabel85.Location = new System.Drawing.Point(959, 0);
borderLabel85.Size = new System.Drawing.Size(2, 20);
borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel85);
borderLabel86 = new System.Windows.Forms.Label();
borderLabel86.Name = "borderLabel86";
borderLabel86.AutoSize = false;
borderLabel86.Text = "";
borderLabel86.Location = new System.Drawing.Point(1078, 0);
borderLabel86.Size = new System.Drawing.Size(2, 20);
borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel86);
borderLabel87 = new System.Windows.Forms.Label();
borderLabel87.Name = "borderLabel87";
borderLabel87.AutoSize = false;
borderLabel87.Text = "";
borderLabel87.Location = new System.Drawing.Point(1105, 0);
borderLabel87.Size = new System.Drawing.Size(2, 20);
borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel87);
borderLabel88 = new System.Windows.Forms.Label();
borderLabel88.Name = "borderLabel88";
borderLabel88.AutoSize = false;
borderLabel88.Text = "";
borderLabel88.Location = new System.Drawing.Point(1132, 0);
borderLabel88.Size = new System.Drawing.Size(2, 20);
borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel88);
borderLabel89 = new System.Windows.Forms.Label();
borderLabel89.Name = "borderLabel89";
borderLabel89.AutoSize = false;
borderLabel89.Text = "";
borderLabel89.Location = new System.Drawing.Point(1160, 0);
borderLabel89.Size = new System.Drawing.Size(2, 20);
borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel89);
borderLabel90 = new System.Windows.Forms.Label();
borderLabel90.Name = "borderLabel90";
borderLabel90.AutoSize = false;
borderLabel90.Text = "";
borderLabel90.Location = new System.Drawing.Point(1188, 0);
borderLabel90.Size = new System.Drawing.Size(2, 20);
borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel90);
borderLabel91 = new System.Windows.Forms.Label();
borderLabel91.Name = "borderLabel91";
borderLabel91.AutoSize = false;
borderLabel91.Text = "";
borderLabel91.Location = new System.Drawing.Point(1215, 0);
borderLabel91.Size = new System.Drawing.Size(2, 20);
borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel91);
borderLabel92 = new System.Windows.Forms.Label();
borderLabel92.Name = "borderLabel92";
borderLabel92.AutoSize = false;
borderLabel92.Text = "";
borderLabel92.Location = new System.Drawing.Point(1265, 0);
borderLabel92.Size = new System.Drawing.Size(2, 20);
borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel92);
borderLabel93 = new System.Windows.Forms.Label();
borderLabel93.Name = "borderLabel93";
borderLabel93.AutoSize = false;
borderLabel93.Text = "";
borderLabel93.Location = new System.Drawing.Point(1315, 0);
borderLabel93.Size = new System.Drawing.Size(2, 20);
borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel93);
borderLabel94 = new System.Windows.Forms.Label();
borderLabel94.Name = "borderLabel94";
borderLabel94.AutoSize = false;
borderLabel94.Text = "";
borderLabel94.Location = new System.Drawing.Point(1365, 0);
borderLabel94.Size = new System.Drawing.Size(2, 20);
borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel94);
borderLabel95 = new System.Windows.Forms.Label();
borderLabel95.Name = "borderLabel95";
borderLabel95.AutoSize = false;
borderLabel95.Text = "";
borderLabel95.Location = new System.Drawing.Point(1415, 0);
borderLabel95.Size = new System.Drawing.Size(2, 20);
borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel95);
borderLabel96 = new System.Windows.Forms.Label();
borderLabel96.Name = "borderLabel96";
borderLabel96.AutoSize = false;
borderLabel96.Text = "";
borderLabel96.Location = new System.Drawing.Point(1465, 0);
borderLabel96.Size = new System.Drawing.Size(2, 20);
borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel96);
borderLabel97 = new System.Windows.Forms.Label();
borderLabel97.Name = "borderLabel97";
borderLabel97.AutoSize = false;
borderLabel97.Text = "";
borderLabel97.Location = new System.Drawing.Point(1536, 0);
borderLabel97.Size = new System.Drawing.Size(2, 20);
borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel97);
borderLabel98 = new System.Windows.Forms.Label();
borderLabel98.Name = "borderLabel98";
borderLabel98.AutoSize = false;
borderLabel98.Text = "";
borderLabel98.Location = new System.Drawing.Point(1608, 0);
borderLabel98.Size = new System.Drawing.Size(2, 20);
borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel98);
borderLabel99 = new System.Windows.Forms.Label();
borderLabel99.Name = "borderLabel99";
borderLabel99.AutoSize = false;
borderLabel99.Text = "";
borderLabel99.Location = new System.Drawing.Point(1679, 0);
borderLabel99.Size = new System.Drawing.Size(2, 20);
borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel99);
borderLabel100 = new System.Windows.Forms.Label();
borderLabel100.Name = "borderLabel100";
borderLabel100.AutoSize = false;
borderLabel100.Text = "";
borderLabel100.Location = new System.Drawing.Point(1729, 0);
borderLabel100.Size = new System.Drawing.Size(2, 20);
borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel100);
borderLabel101 = new System.Windows.Forms.Label();
borderLabel101.Name = "borderLabel101";
borderLabel101.AutoSize = false;
borderLabel101.Text = "";
borderLabel101.Location = new System.Drawing.Point(1779, 0);
borderLabel101.Size = new System.Drawing.Size(2, 20);
borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel101);
borderLabel102 = new System.Windows.Forms.Label();
borderLabel102.Name = "borderLabel102";
borderLabel102.AutoSize = false;
borderLabel102.Text = "";
borderLabel102.Location = new System.Drawing.Point(1829, 0);
borderLabel102.Size = new System.Drawing.Size(2, 20);
borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel102);
borderLabel103 = new System.Windows.Forms.Label();
borderLabel103.Name = "borderLabel103";
borderLabel103.AutoSize = false;
borderLabel103.Text = "";
borderLabel103.Location = new System.Drawing.Point(1879, 0);
borderLabel103.Size = new System.Drawing.Size(2, 20);
borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel103);
borderLabel104 = new System.Windows.Forms.Label();
borderLabel104.Name = "borderLabel104";
borderLabel104.AutoSize = false;
borderLabel104.Text = "";
borderLabel104.Location = new System.Drawing.Point(1960, 0);
borderLabel104.Size = new System.Drawing.Size(2, 20);
borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel104);
borderLabel105 = new System.Windows.Forms.Label();
borderLabel105.Name = "borderLabel105";
borderLabel105.AutoSize = false;
borderLabel105.Text = "";
borderLabel105.Location = new System.Drawing.Point(2041, 0);
borderLabel105.Size = new System.Drawing.Size(2, 20);
borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel105);
borderLabel106 = new System.Windows.Forms.Label();
borderLabel106.Name = "borderLabel106";
borderLabel106.AutoSize = false;
borderLabel106.Text = "";
borderLabel106.Location = new System.Drawing.Point(2122, 0);
borderLabel106.Size = new System.Drawing.Size(2, 20);
borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel106);
borderLabel107 = new System.Windows.Forms.Label();
borderLabel107.Name = "borderLabel107";
borderLabel107.AutoSize = false;
borderLabel107.Text = "";
borderLabel107.Location = new System.Drawing.Point(2204, 0);
borderLabel107.Size = new System.Drawing.Size(2, 20);
borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel107);
borderLabel108 = new System.Windows.Forms.Label();
borderLabel108.Name = "borderLabel108";
borderLabel108.AutoSize = false;
borderLabel108.Text = "";
borderLabel108.Location = new System.Drawing.Point(2285, 0);
borderLabel108.Size = new System.Drawing.Size(2, 20);
borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel108);
borderLabel109 = new System.Windows.Forms.Label();
borderLabel109.Name = "borderLabel109";
borderLabel109.AutoSize = false;
borderLabel109.Text = "";
borderLabel109.Location = new System.Drawing.Point(2404, 0);
borderLabel109.Size = new System.Drawing.Size(2, 20);
borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel109);
borderLabel110 = new System.Windows.Forms.Label();
borderLabel110.Name = "borderLabel110";
borderLabel110.AutoSize = false;
borderLabel110.Text = "";
borderLabel110.Location = new System.Drawing.Point(2522, 0);
borderLabel110.Size = new System.Drawing.Size(2, 20);
borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel110);
borderLabel111 = new System.Windows.Forms.Label();
borderLabel111.Name = "borderLabel111";
borderLabel111.AutoSize = false;
borderLabel111.Text = "";
borderLabel111.Location = new System.Drawing.Point(2641, 0);
borderLabel111.Size = new System.Drawing.Size(2, 20);
borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel111);
borderLabel112 = new System.Windows.Forms.Label();
borderLabel112.Name = "borderLabel112";
borderLabel112.AutoSize = false;
borderLabel112.Text = "";
borderLabel112.Location = new System.Drawing.Point(2760, 0);
borderLabel112.Size = new System.Drawing.Size(2, 20);
borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel112);
borderLabel113 = new System.Windows.Forms.Label();
borderLabel113.Name = "borderLabel113";
borderLabel113.AutoSize = false;
borderLabel113.Text = "";
borderLabel113.Location = new System.Drawing.Point(2879, 0);
borderLabel113.Size = new System.Drawing.Size(2, 20);
borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel113);
borderLabel114 = new System.Windows.Forms.Label();
borderLabel114.Name = "borderLabel114";
borderLabel114.AutoSize = false;
borderLabel114.Text = "";
borderLabel114.Location = new System.Drawing.Point(3104, 0);
borderLabel114.Size = new System.Drawing.Size(2, 20);
borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel114);
borderLabel115 = new System.Windows.Forms.Label();
borderLabel115.Name = "borderLabel115";
borderLabel115.AutoSize = false;
borderLabel115.Text = "";
borderLabel115.Location = new System.Drawing.Point(3329, 0);
borderLabel115.Size = new System.Drawing.Size(2, 20);
borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel115);
borderLabel116 = new System.Windows.Forms.Label();
borderLabel116.Name = "borderLabel116";
borderLabel116.AutoSize = false;
borderLabel116.Text = "";
borderLabel116.Location = new System.Drawing.Point(3694, 0);
borderLabel116.Size = new System.Drawing.Size(2, 20);
borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel116);
borderLabel117 = new System.Windows.Forms.Label();
borderLabel117.Name = "borderLabel117";
borderLabel117.AutoSize = false;
borderLabel117.Text = "";
borderLabel117.Location = new System.Drawing.Point(3779, 0);
borderLabel117.Size = new System.Drawing.Size(2, 20);
borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel117);
this.Controls.Add(EdittableSLOW_Budzet_LpZapisu);
this.Controls.Add(EdittableSLOW_Budzet_LpOkresu);
this.Controls.Add(EdittableSLOW_Budzet_PozBudzetuGlowna);
this.Controls.Add(EdittableSLOW_Budzet_PozBudzetuSzczegolowa);
this.Controls.Add(EdittableSLOW_Budzet_NazwaPozycjiBudzetu);
this.Controls.Add(EdittableSLOW_Budzet_KwotaBudzetu);
this.Controls.Add(EdittableSLOW_Budzet_KwotaAlertu);
this.Controls.Add(EdittableSLOW_Budzet_A1);
this.Controls.Add(EdittableSLOW_Budzet_A2);
this.Controls.Add(EdittableSLOW_Budzet_A3);
this.Controls.Add(EdittableSLOW_Budzet_A4);
this.Controls.Add(EdittableSLOW_Budzet_A5);
this.Controls.Add(EdittableSLOW_Budzet_A5_1);
this.Controls.Add(EdittableSLOW_Budzet_A5_2);
this.Controls.Add(EdittableSLOW_Budzet_A5_3);
this.Controls.Add(EdittableSLOW_Budzet_A5_4);
this.Controls.Add(EdittableSLOW_Budzet_A5_5);
this.Controls.Add(EdittableSLOW_Budzet_K1_K_Kod_ze_slownika);
this.Controls.Add(EdittableSLOW_Budzet_K2_K_Kod_ze_slownika);
this.Controls.Add(EdittableSLOW_Budzet_K3_K_Kod_ze_slownika);
this.Controls.Add(EdittableSLOW_Budzet_L1);
this.Controls.Add(EdittableSLOW_Budzet_L2);
this.Controls.Add(EdittableSLOW_Budzet_L4);
this.Controls.Add(EdittableSLOW_Budzet_L5);
this.Controls.Add(EdittableSLOW_Budzet_D1_Data_STRING);
this.Controls.Add(EdittableSLOW_Budzet_D2_Data_STRING);
this.Controls.Add(EdittableSLOW_Budzet_D3_Data_STRING);
this.Controls.Add(EdittableSLOW_Budzet_D4_Data_STRING);
this.Controls.Add(EdittableSLOW_Budzet_D5_Data_STRING);
this.Controls.Add(EdittableSLOW_Budzet_N1);
this.Controls.Add(EdittableSLOW_Budzet_N2);
this.Controls.Add(EdittableSLOW_Budzet_N3);
this.Controls.Add(EdittableSLOW_Budzet_N4);
this.Controls.Add(EdittableSLOW_Budzet_N5);
this.Controls.Add(EdittableSLOW_Budzet_A30_1);
this.Controls.Add(EdittableSLOW_Budzet_A30_2);
this.Controls.Add(EdittableSLOW_Budzet_A50);
this.Controls.Add(EdittableSLOW_Budzet_Oper);
this.Controls.Add(EdittableSLOW_Budzet_DataCzas);
this.Size = new System.Drawing.Size(3888, 20);
this.Enter += new System.EventHandler(Import_SLOW_BudzetTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();
}

        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_LpZapisu;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_LpOkresu;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_PozBudzetuGlowna;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_PozBudzetuSzczegolowa;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaBudzetu;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaAlertu;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A3;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A4;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_3;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_4;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_K1_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_K2_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_K3_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L4;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D1_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D2_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D3_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D4_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D5_Data_STRING;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N1;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N2;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N3;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N4;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A30_1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A30_2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A50;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_Oper;
        public KMPRuntime.UI.DateEditor EdittableSLOW_Budzet_DataCzas;
        System.Windows.Forms.Label borderLabelTop;
        System.Windows.Forms.Label borderLabelBottom;
        System.Windows.Forms.Label borderLabel79;
        System.Windows.Forms.Label borderLabel80;
        System.Windows.Forms.Label borderLabel81;
        System.Windows.Forms.Label borderLabel82;
        System.Windows.Forms.Label borderLabel83;
        System.Windows.Forms.Label borderLabel84;
        System.Windows.Forms.Label borderLabel85;
        System.Windows.Forms.Label borderLabel86;
        System.Windows.Forms.Label borderLabel87;
        System.Windows.Forms.Label borderLabel88;
        System.Windows.Forms.Label borderLabel89;
        System.Windows.Forms.Label borderLabel90;
        System.Windows.Forms.Label borderLabel91;
        System.Windows.Forms.Label borderLabel92;
        System.Windows.Forms.Label borderLabel93;
        System.Windows.Forms.Label borderLabel94;
        System.Windows.Forms.Label borderLabel95;
        System.Windows.Forms.Label borderLabel96;
        System.Windows.Forms.Label borderLabel97;
        System.Windows.Forms.Label borderLabel98;
        System.Windows.Forms.Label borderLabel99;
        System.Windows.Forms.Label borderLabel100;
        System.Windows.Forms.Label borderLabel101;
        System.Windows.Forms.Label borderLabel102;
        System.Windows.Forms.Label borderLabel103;
        System.Windows.Forms.Label borderLabel104;
        System.Windows.Forms.Label borderLabel105;
        System.Windows.Forms.Label borderLabel106;
        System.Windows.Forms.Label borderLabel107;
        System.Windows.Forms.Label borderLabel108;
        System.Windows.Forms.Label borderLabel109;
        System.Windows.Forms.Label borderLabel110;
        System.Windows.Forms.Label borderLabel111;
        System.Windows.Forms.Label borderLabel112;
        System.Windows.Forms.Label borderLabel113;
        System.Windows.Forms.Label borderLabel114;
        System.Windows.Forms.Label borderLabel115;
        System.Windows.Forms.Label borderLabel116;
        System.Windows.Forms.Label borderLabel117;

        public Import_SLOW_BudzetTableRow() {
            InitializeComponent();
        }
    }
}
