using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{
    public partial class BrowsTable : System.Windows.Forms.UserControl
    {
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Brows parentTask = null;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private BrowsTableRow[] Rows;
        public BrowsTableRow SelectedRow = null;
        public TableHandler tableHandler = null;

        public bool field_v_Jest_zaznaczony_ = false;
        public bool isDirty_v_Jest_zaznaczony_ = false;
        public bool field_v_Sa_zaznaczone = false;
        public bool isDirty_v_Sa_zaznaczone = false;
        public bool field_v_Sa_rekordy_ = false;
        public bool isDirty_v_Sa_rekordy_ = false;

        private const string format_v_Jest_zaznaczony_ = "X";
        private const string format_v_Sa_zaznaczone = "X";
        private const string format_v_Sa_rekordy_ = "X";

        public FieldStack reflect = null;

        public virtual string Formatv_Jest_zaznaczony_ => format_v_Jest_zaznaczony_;
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_zaznaczony_
        {
            get
            {
                return field_v_Jest_zaznaczony_;
            }
            set
            {
                if (field_v_Jest_zaznaczony_ != value)
                {
                    field_v_Jest_zaznaczony_ = value;
                    isDirty_v_Jest_zaznaczony_ = true;
                    if (eventUpdate_v_Jest_zaznaczony_ != null)
                        eventUpdate_v_Jest_zaznaczony_(this, null);
                }
            }
        }
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_zaznaczony__String
        {
            get
            {
                return Language.Str(v_Jest_zaznaczony_, format_v_Jest_zaznaczony_);
            }
            set
            {
                v_Jest_zaznaczony_ = Language.ValBool(value, format_v_Jest_zaznaczony_, null, false);
            }
        }
        public virtual string Formatv_Sa_zaznaczone => format_v_Sa_zaznaczone;
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_zaznaczone
        {
            get
            {
                return field_v_Sa_zaznaczone;
            }
            set
            {
                if (field_v_Sa_zaznaczone != value)
                {
                    field_v_Sa_zaznaczone = value;
                    isDirty_v_Sa_zaznaczone = true;
                    if (eventUpdate_v_Sa_zaznaczone != null)
                        eventUpdate_v_Sa_zaznaczone(this, null);
                }
            }
        }
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_zaznaczone_String
        {
            get
            {
                return Language.Str(v_Sa_zaznaczone, format_v_Sa_zaznaczone);
            }
            set
            {
                v_Sa_zaznaczone = Language.ValBool(value, format_v_Sa_zaznaczone, null, false);
            }
        }
        public virtual string Formatv_Sa_rekordy_ => format_v_Sa_rekordy_;
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy_
        {
            get
            {
                return field_v_Sa_rekordy_;
            }
            set
            {
                if (field_v_Sa_rekordy_ != value)
                {
                    field_v_Sa_rekordy_ = value;
                    isDirty_v_Sa_rekordy_ = true;
                    if (eventUpdate_v_Sa_rekordy_ != null)
                        eventUpdate_v_Sa_rekordy_(this, null);
                }
            }
        }
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy__String
        {
            get
            {
                return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_);
            }
            set
            {
                v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_, null, false);
            }
        }
        private global::System.Windows.Forms.Label borderLabel31;
        private global::System.Windows.Forms.Label borderLabel32;
        private global::System.Windows.Forms.Label borderLabel33;
        private global::System.Windows.Forms.Label borderLabel34;
        private global::System.Windows.Forms.Label borderLabel35;
        public global::KMPRuntime.UI.WideLabel LabelAkceptacja;
        public global::KMPRuntime.UI.WideLabel LabelNr_ewid_;
        public global::KMPRuntime.UI.WideLabel LabelNazwisko_i_imie;
        public global::KMPRuntime.UI.WideLabel LabelNr_wniosku;
        public global::KMPRuntime.UI.WideLabel LabelKwota_FSS_ogolem;

        public Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new global::ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia = null;
        public Model.TableTAB_Podmioty tableTAB_PodmiotyLink16 = new global::ZENRIVAN.Model.TableTAB_Podmioty();
        private KMPRuntime.Database.DataEngine DataSource16tableTAB_Podmioty = null;
        public Model.TableROB_Akceptacja tableROB_AkceptacjaLink26 = new global::ZENRIVAN.Model.TableROB_Akceptacja();
        private KMPRuntime.Database.DataEngine DataSource26tableROB_Akceptacja = null;
        public Model.TableROB_Akceptacja tableROB_AkceptacjaLink29 = new global::ZENRIVAN.Model.TableROB_Akceptacja();
        private KMPRuntime.Database.DataEngine DataSource29tableROB_Akceptacja = null;

        int dataScrollPosition = 0;
        public bool dbInit = true;

        public event System.EventHandler eventUpdate_v_Jest_zaznaczony_;
        public event System.EventHandler eventUpdate_v_Sa_zaznaczone;
        public event System.EventHandler eventUpdate_v_Sa_rekordy_;
        private void Update_LpZapisuTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
        {
            LoadTableRow26tableROB_Akceptacja();
        }
        private void Update_GrAnalTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
        {
            LoadTableRow16tableTAB_Podmioty();
        }
        private void Update_NrKthPodmSwiadczacyTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
        {
            LoadTableRow16tableTAB_Podmioty();
        }
        private void LoadTableRow26tableROB_Akceptacja()
        {
            if (DataSource26tableROB_Akceptacja != null)
                {
                    DataSource26tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink26.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                    DataSource26tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink26.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                    DataSource26tableROB_Akceptacja.ReinitSource();
                }
                if (DataSource26tableROB_Akceptacja != null)
                {
                    if (DataSource26tableROB_Akceptacja.HasRow(0))
                    {
                        System.Data.DataRowView DataRow26tableROB_Akceptacja = DataSource26tableROB_Akceptacja.ReadRow(0);
                        tableROB_AkceptacjaLink26.ReadIdentity(DataRow26tableROB_Akceptacja);
                        tableROB_AkceptacjaLink26.ReadLp_Zapisu(DataRow26tableROB_Akceptacja);
                        v_Jest_zaznaczony_ = true;
                    }
                    else
                    {
                        tableROB_AkceptacjaLink26.ResetIdentity();
                        tableROB_AkceptacjaLink26.Lp_Zapisu = 0;
                        v_Jest_zaznaczony_ = false;
                    }
                }
        }
        private void LoadTableRow16tableTAB_Podmioty()
        {
            if (DataSource16tableTAB_Podmioty != null)
                {
                    DataSource16tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink16.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                    DataSource16tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink16.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                    DataSource16tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink16.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                    DataSource16tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink16.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                    DataSource16tableTAB_Podmioty.ReinitSource();
                }
                if (DataSource16tableTAB_Podmioty != null)
                {
                    if (DataSource16tableTAB_Podmioty.HasRow(0))
                    {
                        System.Data.DataRowView DataRow16tableTAB_Podmioty = DataSource16tableTAB_Podmioty.ReadRow(0);
                        tableTAB_PodmiotyLink16.ReadIdentity(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadRdAnal(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadNrKth(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadNazwaPodmiotuSkrocona(DataRow16tableTAB_Podmioty);
                    }
                    else
                    {
                        tableTAB_PodmiotyLink16.ResetIdentity();
                        tableTAB_PodmiotyLink16.RdAnal = "";
                        tableTAB_PodmiotyLink16.NrKth = 0;
                        tableTAB_PodmiotyLink16.NazwaPodmiotuSkrocona = "";
                    }
                }
        }

        #region Table handlers

        private void RegisterUpdateHandlers()
        {
            tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += new EventHandler(Update_GrAnalTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new EventHandler(Update_NrKthPodmSwiadczacyTableK_UdzieloneSwiadczenia);
        }

        public virtual void UnregisterUpdateHandlers()
        {
            tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new EventHandler(Update_GrAnalTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new EventHandler(Update_NrKthPodmSwiadczacyTableK_UdzieloneSwiadczenia);
        }

        /* Fields reflection supporting records viewers of the class */

        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);
            tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
            tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
            tableTAB_PodmiotyLink16.RegisterRdAnal(reflect);
            tableTAB_PodmiotyLink16.RegisterNrKth(reflect);
            tableTAB_PodmiotyLink16.RegisterNazwaPodmiotuSkrocona(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
            tableROB_AkceptacjaLink26.RegisterLp_Zapisu(reflect);
            tableROB_AkceptacjaLink29.RegisterLp_Zapisu(reflect);
            reflect.Register("v-Jest zaznaczony ?", null, typeof(bool), delegate () { return v_Jest_zaznaczony_; }, delegate (object val) { v_Jest_zaznaczony_ = (bool)val; }, delegate () { return isDirty_v_Jest_zaznaczony_; });
            reflect.Register("v-Sa zaznaczone", null, typeof(bool), delegate () { return v_Sa_zaznaczone; }, delegate (object val) { v_Sa_zaznaczone = (bool)val; }, delegate () { return isDirty_v_Sa_zaznaczone; });
            reflect.Register("v-Sa rekordy ?", null, typeof(bool), delegate () { return v_Sa_rekordy_; }, delegate (object val) { v_Sa_rekordy_ = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy_; });
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            /* START BLOCK <CREATE RECORD EMPTY CHECK> */
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                /* END BLOCK <CREATE RECORD EMPTY CHECK> */;
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableTAB_PodmiotyLink16.ResetIdentity();
                tableROB_AkceptacjaLink26.ResetIdentity();
                tableROB_AkceptacjaLink29.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRowtableK_UdzieloneSwiadczenia = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadAkceptacja(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadLpZapisu(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataWniosku(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadGrAnal(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCenaPracownika(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrFaktury(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataRowtableK_UdzieloneSwiadczenia);
                if (DataSource16tableTAB_Podmioty != null)
                {
                    DataSource16tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink16.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                    DataSource16tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink16.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                    DataSource16tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink16.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                    DataSource16tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink16.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                    DataSource16tableTAB_Podmioty.ReinitSource();
                }
                if (DataSource16tableTAB_Podmioty != null)
                {
                    if (DataSource16tableTAB_Podmioty.HasRow(0))
                    {
                        System.Data.DataRowView DataRow16tableTAB_Podmioty = DataSource16tableTAB_Podmioty.ReadRow(0);
                        tableTAB_PodmiotyLink16.ReadIdentity(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadRdAnal(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadNrKth(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadNazwaPodmiotuSkrocona(DataRow16tableTAB_Podmioty);
                    }
                    else
                    {
                        tableTAB_PodmiotyLink16.ResetIdentity();
                        tableTAB_PodmiotyLink16.RdAnal = "";
                        tableTAB_PodmiotyLink16.NrKth = 0;
                        tableTAB_PodmiotyLink16.NazwaPodmiotuSkrocona = "";
                    }
                }
                if (DataSource26tableROB_Akceptacja != null)
                {
                    DataSource26tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink26.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                    DataSource26tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink26.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                    DataSource26tableROB_Akceptacja.ReinitSource();
                }
                if (DataSource26tableROB_Akceptacja != null)
                {
                    if (DataSource26tableROB_Akceptacja.HasRow(0))
                    {
                        System.Data.DataRowView DataRow26tableROB_Akceptacja = DataSource26tableROB_Akceptacja.ReadRow(0);
                        tableROB_AkceptacjaLink26.ReadIdentity(DataRow26tableROB_Akceptacja);
                        tableROB_AkceptacjaLink26.ReadLp_Zapisu(DataRow26tableROB_Akceptacja);
                        v_Jest_zaznaczony_ = true;
                    }
                    else
                    {
                        tableROB_AkceptacjaLink26.ResetIdentity();
                        tableROB_AkceptacjaLink26.Lp_Zapisu = 0;
                        v_Jest_zaznaczony_ = false;
                    }
                }
                if (DataSource29tableROB_Akceptacja != null)
                {
                    DataSource29tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink29.PrepareLp_Zapisu(1));
                    DataSource29tableROB_Akceptacja.ReinitSource();
                }
                if (DataSource29tableROB_Akceptacja != null)
                {
                    if (DataSource29tableROB_Akceptacja.HasRow(0))
                    {
                        System.Data.DataRowView DataRow29tableROB_Akceptacja = DataSource29tableROB_Akceptacja.ReadRow(0);
                        tableROB_AkceptacjaLink29.ReadIdentity(DataRow29tableROB_Akceptacja);
                        tableROB_AkceptacjaLink29.ReadLp_Zapisu(DataRow29tableROB_Akceptacja);
                        v_Sa_zaznaczone = true;
                    }
                    else
                    {
                        tableROB_AkceptacjaLink29.ResetIdentity();
                        tableROB_AkceptacjaLink29.Lp_Zapisu = 0;
                        v_Sa_zaznaczone = false;
                    }
                }
            }
            else
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableTAB_PodmiotyLink16.ResetIdentity();
                tableROB_AkceptacjaLink26.ResetIdentity();
                tableROB_AkceptacjaLink29.ResetIdentity();
                tableK_UdzieloneSwiadczenia.Akceptacja = false;
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.LpZapisu = 0;
                tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
                tableK_UdzieloneSwiadczenia.DataWniosku = "";
                tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
                tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
                tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.GrAnal = "";
                tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
                tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
                tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
                tableK_UdzieloneSwiadczenia.NrFaktury = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                if (DataSource16tableTAB_Podmioty != null)
                {
                    DataSource16tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink16.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                    DataSource16tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink16.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                    DataSource16tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink16.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                    DataSource16tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink16.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                    DataSource16tableTAB_Podmioty.ReinitSource();
                }
                if (DataSource16tableTAB_Podmioty != null)
                {
                    if (DataSource16tableTAB_Podmioty.HasRow(0))
                    {
                        System.Data.DataRowView DataRow16tableTAB_Podmioty = DataSource16tableTAB_Podmioty.ReadRow(0);
                        tableTAB_PodmiotyLink16.ReadIdentity(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadRdAnal(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadNrKth(DataRow16tableTAB_Podmioty);
                        tableTAB_PodmiotyLink16.ReadNazwaPodmiotuSkrocona(DataRow16tableTAB_Podmioty);
                    }
                    else
                    {
                        tableTAB_PodmiotyLink16.ResetIdentity();
                        tableTAB_PodmiotyLink16.RdAnal = "";
                        tableTAB_PodmiotyLink16.NrKth = 0;
                        tableTAB_PodmiotyLink16.NazwaPodmiotuSkrocona = "";
                    }
                }
                if (DataSource26tableROB_Akceptacja != null)
                {
                    DataSource26tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink26.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                    DataSource26tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink26.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                    DataSource26tableROB_Akceptacja.ReinitSource();
                }
                if (DataSource26tableROB_Akceptacja != null)
                {
                    if (DataSource26tableROB_Akceptacja.HasRow(0))
                    {
                        System.Data.DataRowView DataRow26tableROB_Akceptacja = DataSource26tableROB_Akceptacja.ReadRow(0);
                        tableROB_AkceptacjaLink26.ReadIdentity(DataRow26tableROB_Akceptacja);
                        tableROB_AkceptacjaLink26.ReadLp_Zapisu(DataRow26tableROB_Akceptacja);
                        v_Jest_zaznaczony_ = true;
                    }
                    else
                    {
                        tableROB_AkceptacjaLink26.ResetIdentity();
                        tableROB_AkceptacjaLink26.Lp_Zapisu = 0;
                        v_Jest_zaznaczony_ = false;
                    }
                }
                if (DataSource29tableROB_Akceptacja != null)
                {
                    DataSource29tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink29.PrepareLp_Zapisu(1));
                    DataSource29tableROB_Akceptacja.ReinitSource();
                }
                if (DataSource29tableROB_Akceptacja != null)
                {
                    if (DataSource29tableROB_Akceptacja.HasRow(0))
                    {
                        System.Data.DataRowView DataRow29tableROB_Akceptacja = DataSource29tableROB_Akceptacja.ReadRow(0);
                        tableROB_AkceptacjaLink29.ReadIdentity(DataRow29tableROB_Akceptacja);
                        tableROB_AkceptacjaLink29.ReadLp_Zapisu(DataRow29tableROB_Akceptacja);
                        v_Sa_zaznaczone = true;
                    }
                    else
                    {
                        tableROB_AkceptacjaLink29.ResetIdentity();
                        tableROB_AkceptacjaLink29.Lp_Zapisu = 0;
                        v_Sa_zaznaczone = false;
                    }
                }
            }
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)
                return;
            /* START BLOCK <INITIALIZE SCOPE CLASS RECORDS> */
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableK_UdzieloneSwiadczenia = new global::ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
                tableTAB_PodmiotyLink16 = new global::ZENRIVAN.Model.TableTAB_Podmioty();
                tableROB_AkceptacjaLink26 = new global::ZENRIVAN.Model.TableROB_Akceptacja();
                tableROB_AkceptacjaLink29 = new global::ZENRIVAN.Model.TableROB_Akceptacja();
                DataSourcetableK_UdzieloneSwiadczenia = null;
                DataSource16tableTAB_Podmioty = null;
                DataSource26tableROB_Akceptacja = null;
                DataSource29tableROB_Akceptacja = null;
                DataSourcetableK_UdzieloneSwiadczenia = parentTask.DataSourcetableK_UdzieloneSwiadczenia;
                tableROB_AkceptacjaLink26.SetFields("LpZapisu");
                tableROB_AkceptacjaLink26.CreateTable();
                tableROB_AkceptacjaLink26.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
                tableROB_AkceptacjaLink26.SetOrder(tableROB_AkceptacjaLink26.GetKey(1, true));
                DataSource26tableROB_Akceptacja = tableROB_AkceptacjaLink26.GetSource();
                tableROB_AkceptacjaLink29.SetFields("LpZapisu");
                tableROB_AkceptacjaLink29.CreateTable();
                tableROB_AkceptacjaLink29.SetWhereFilter("(LpZapisu >= @LpZapisuMin)");
                tableROB_AkceptacjaLink29.SetOrder(tableROB_AkceptacjaLink29.GetKey(1, true));
                DataSource29tableROB_Akceptacja = tableROB_AkceptacjaLink29.GetSource();

                dbInit = false;
            }
            /* END BLOCK <INITIALIZE SCOPE CLASS RECORDS> */
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /* START BLOCK <RANGE EXPRESSION> */
        private bool Range()
        {
            if (!(
                Strings.StrEquals(Strings.LeftSubstring(tableK_UdzieloneSwiadczenia.NrWniosku, 4), Language.Str(parentTask.parent.v_Rok.Rok, "####"))
                && Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P") == false
                ))
                return false;
            return true;
        }
        /* END BLOCK <RANGE EXPRESSION> */

        /* START BLOCK <LOCATE EXPRESSION> */
        private bool Locate()
        {
            long b_NrEwid = parentTask.parent.v_POCZ_NrEwidencyjny.Konto_anal_;
            if (Language.ObjLess(tableK_UdzieloneSwiadczenia.NrEwid, b_NrEwid))
                return false;
            string b_NrWniosku = parentTask.parent.v_POCZ_Nr_wniosku.Nr_dokumentu;
            if (Language.ObjLess(tableK_UdzieloneSwiadczenia.NrWniosku, b_NrWniosku))
                return false;
            return true;
        }
        /* END BLOCK <LOCATE EXPRESSION> */

        private void BrowsTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();

            bool ret = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_UdzieloneSwiadczenia, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                ret = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool ret = true;
            int old = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            if (old == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return ret;
        }

        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        #endregion

        /* Read | Write task fields to class properties */

        public virtual void LoadData()
        {
            field_v_Jest_zaznaczony_ = parentTask.v_Jest_zaznaczony_;
            field_v_Sa_zaznaczone = parentTask.v_Sa_zaznaczone;
            field_v_Sa_rekordy_ = parentTask.v_Sa_rekordy_;
        }

        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            /* <SEARCHABLE_VALUES> */
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_UdzieloneSwiadczenia.NrEwid_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_UdzieloneSwiadczenia.NrWniosku; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return v_Jest_zaznaczony_ ? "X" : ""; }));
            /* </SEARCHABLE_VALUES> */
        }

        private void InitializeComponent()
        {
            LabelKwota_FSS_ogolem = new global::KMPRuntime.UI.WideLabel();
            LabelNr_wniosku = new global::KMPRuntime.UI.WideLabel();
            LabelNazwisko_i_imie = new global::KMPRuntime.UI.WideLabel();
            LabelNr_ewid_ = new global::KMPRuntime.UI.WideLabel();
            LabelAkceptacja = new global::KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            // 
            // borderLabel31
            // 
            borderLabel31 = new global::System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new global::System.Drawing.Point(0, 0);
            borderLabel31.Size = new global::System.Drawing.Size(2, 20);
            borderLabel31.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel31);
            // 
            // borderLabel32
            // 
            borderLabel32 = new global::System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new global::System.Drawing.Point(66, 0);
            borderLabel32.Size = new global::System.Drawing.Size(2, 20);
            borderLabel32.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel32);
            // 
            // borderLabel33
            // 
            borderLabel33 = new global::System.Windows.Forms.Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new global::System.Drawing.Point(138, 0);
            borderLabel33.Size = new global::System.Drawing.Size(2, 20);
            borderLabel33.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);
            // 
            // borderLabel34
            // 
            borderLabel34 = new global::System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new global::System.Drawing.Point(434, 0);
            borderLabel34.Size = new global::System.Drawing.Size(2, 20);
            borderLabel34.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel34);
            // 
            // borderLabel35
            // 
            borderLabel35 = new global::System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new global::System.Drawing.Point(542, 0);
            borderLabel35.Size = new global::System.Drawing.Size(2, 20);
            borderLabel35.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel35);
            // 
            // LabelKwota_FSS_ogolem
            // 
            LabelKwota_FSS_ogolem.AllowBreak = true;
            LabelKwota_FSS_ogolem.BackColor = SystemColors.ButtonFace;
            LabelKwota_FSS_ogolem.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelKwota_FSS_ogolem.ForeColor = SystemColors.WindowText;
            LabelKwota_FSS_ogolem.Location = new Point(548, 3);
            LabelKwota_FSS_ogolem.Name = "LabelKwota_FSS_ogolem";
            LabelKwota_FSS_ogolem.Size = new Size(85, 13);
            LabelKwota_FSS_ogolem.TabIndex = 0;
            LabelKwota_FSS_ogolem.TabStop = false;
            LabelKwota_FSS_ogolem.Text = "Kwota FŚS ogółem";
            // 
            // LabelNr_wniosku
            // 
            LabelNr_wniosku.AllowBreak = true;
            LabelNr_wniosku.BackColor = SystemColors.ButtonFace;
            LabelNr_wniosku.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelNr_wniosku.ForeColor = SystemColors.WindowText;
            LabelNr_wniosku.Location = new Point(440, 3);
            LabelNr_wniosku.Name = "LabelNr_wniosku";
            LabelNr_wniosku.Size = new Size(58, 13);
            LabelNr_wniosku.TabIndex = 0;
            LabelNr_wniosku.TabStop = false;
            LabelNr_wniosku.Text = "Nr wniosku";
            // 
            // LabelNazwisko_i_imie
            // 
            LabelNazwisko_i_imie.AllowBreak = true;
            LabelNazwisko_i_imie.BackColor = SystemColors.ButtonFace;
            LabelNazwisko_i_imie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelNazwisko_i_imie.ForeColor = SystemColors.WindowText;
            LabelNazwisko_i_imie.Location = new Point(145, 3);
            LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
            LabelNazwisko_i_imie.Size = new Size(118, 13);
            LabelNazwisko_i_imie.TabIndex = 0;
            LabelNazwisko_i_imie.TabStop = false;
            LabelNazwisko_i_imie.Text = "Nazwisko i imię";
            // 
            // LabelNr_ewid_
            // 
            LabelNr_ewid_.AllowBreak = true;
            LabelNr_ewid_.BackColor = SystemColors.ButtonFace;
            LabelNr_ewid_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelNr_ewid_.ForeColor = SystemColors.WindowText;
            LabelNr_ewid_.Location = new Point(72, 3);
            LabelNr_ewid_.Name = "LabelNr_ewid_";
            LabelNr_ewid_.Size = new Size(55, 13);
            LabelNr_ewid_.TabIndex = 0;
            LabelNr_ewid_.TabStop = false;
            LabelNr_ewid_.Text = "Nr ewid.";
            // 
            // LabelAkceptacja
            // 
            LabelAkceptacja.AllowBreak = true;
            LabelAkceptacja.BackColor = SystemColors.ButtonFace;
            LabelAkceptacja.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelAkceptacja.ForeColor = SystemColors.WindowText;
            LabelAkceptacja.Location = new Point(4, 3);
            LabelAkceptacja.Name = "LabelAkceptacja";
            LabelAkceptacja.Size = new Size(58, 13);
            LabelAkceptacja.TabIndex = 0;
            LabelAkceptacja.TabStop = false;
            LabelAkceptacja.Text = "Akceptacja";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 20);
            DataPanel.Size = new Size(648, 210);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            // 
            // BrowsTable
            // 
            Controls.Add(LabelAkceptacja);
            Controls.Add(LabelNr_ewid_);
            Controls.Add(LabelNazwisko_i_imie);
            Controls.Add(LabelNr_wniosku);
            Controls.Add(LabelKwota_FSS_ogolem);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new Point(15, 13);
            Size = new Size(652, 234);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += BrowsTable_Wheel;
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
    }
}
