/*
 * Writes one data row for the parent Eksport_FS export when P_Skladnik is non-blank and
 * P_Kwota.Obroty is non-zero. Three cells go out through WpiszString_1 and WpiszLiczbe_1, then the
 * same values are appended as one semicolon-separated line through the parent's IOPlikTXT. The row
 * and letter cursor (v_Wiersz, v_Litera) lives on the parent, and the child tasks reach it through
 * their own parent reference, so all writes share one position. Run(string, decimal?) loads the
 * inputs, and Run makes a single pass of RowLoadData, RowInitialize and Terminate.
 */
namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    public class PROC_WpiszDane {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public bool isDirty_P_Skladnik;

        private EventHandler handlerUpdate_P_Skladnik;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Eksport_FS parent;
        
        public WpiszString_1 TaskWpiszString_1;
        
        public WpiszLiczbe_1 TaskWpiszLiczbe_1;
        
        public string field_P_Skladnik = Language.ZeroStr("", format_P_Skladnik);
        
        private ZENRIVAN.Model.DataObroty data_P_Kwota = new ZENRIVAN.Model.DataObroty();
        
        private const string format_P_Skladnik = "XXXXXXXX";
        
        public PROC_WpiszDane() {
            this.RegisterFields();
        }
        
        public PROC_WpiszDane(Eksport_FS parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_Skladnik {
            get {
                return format_P_Skladnik;
            }
        }
        
        public virtual string P_Skladnik {
            get {
                return this.field_P_Skladnik;
            }
            set {
                // Both sides are compared after ZeroStr normalisation, so assigning a value that
                // normalises to the stored text sets no dirty flag and raises no event.
                if ((this.field_P_Skladnik != Language.ZeroStr(value, format_P_Skladnik))) {
                    this.field_P_Skladnik = Language.ZeroStr(value, format_P_Skladnik);
                    this.isDirty_P_Skladnik = true;
                    if ((this.handlerUpdate_P_Skladnik != null)) {
                        this.handlerUpdate_P_Skladnik(this, null);
                    }
                }
            }
        }
        
        public virtual ZENRIVAN.Model.DataObroty P_Kwota {
            get {
                return this.data_P_Kwota;
            }
        }

        public event EventHandler eventUpdate_P_Skladnik
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_P_Skladnik += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_P_Skladnik -= value;
                }
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // The third delegate writes the field directly, skipping normalisation, the dirty flag
            // and the event; P Kwota registers its own members on this same FieldStack.
            this.reflect.Register("P Skladnik", null, typeof(string)
                        , delegate()
                        {
                            return this.P_Skladnik;
                        }

                        , delegate(object val)
                        {
                            this.P_Skladnik = ((string)(val));
                        }

                        , delegate(object val)
                        {
                            this.field_P_Skladnik = ((string)(val));
                        }

                        , delegate()
                        {
                            return this.isDirty_P_Skladnik;
                        });
            this.data_P_Kwota.Register(this.reflect, "P Kwota");
        }
        
        private void ResetDirty() {
            this.isDirty_P_Skladnik = false;
            this.P_Kwota.isDirty_Obroty = false;
        }
        
        public static PROC_WpiszDane Provide(Eksport_FS parentControl) {
            return new PROC_WpiszDane(parentControl);
        }
        
        /// <summary>
        /// A blank trimmed P_Skladnik or an Obroty of 0 skips the whole row, so neither the cells,
        /// v_Byl_ZAPIS nor the text line are touched.
        /// </summary>
        private void RowInitialize() {
            if (((!Strings.StrEquals(Strings.STrim(this.P_Skladnik), "")) 
                        && (this.P_Kwota.Obroty != new decimal(0)))) {
                parent.v_Byl_ZAPIS = true;
                // Resetting v_Litera to "A" makes every row's cells start from the same letter;
                // the child tasks then advance it.
                parent.v_Litera = "A";
                parent.v_LINIA.Linia_wydruku = "";
                // Each WpiszString_1.Run terminates itself before returning. The field keeps only
                // the latest instance for Terminate, CloseForm and ProcessKeys here, and this
                // first write's P_String is not read back.
                this.TaskWpiszString_1 = WpiszString_1.Provide(this);
                this.TaskWpiszString_1.Run(Language.Str(parent.tableK_DyspozycjaWyplatFS.NrEwid, "########P0Z0"));

                this.TaskWpiszString_1 = WpiszString_1.Provide(this);
                this.TaskWpiszString_1.Run(this.P_Skladnik);
                // P_Skladnik and Obroty take the values returned by the cell writes, so the text
                // line below uses those values rather than the inputs.
                this.P_Skladnik = this.TaskWpiszString_1.P_String;
                this.TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
                this.TaskWpiszLiczbe_1.Run(((System.Nullable<decimal>)(this.P_Kwota.Obroty)));
                this.P_Kwota.Obroty = this.TaskWpiszLiczbe_1.P_Liczba;
                // Incremented only after all three cells, so the next row written lands on the
                // following v_Wiersz.
                parent.v_Wiersz = (parent.v_Wiersz + 1);
                // Example: trimmed parts "123", "ABC" and "10.00" give "123;ABC;10.00;", with a
                // semicolon after the last field too.
                parent.v_LINIA.Linia_wydruku = (((Strings.STrim(Language.Str(parent.tableK_DyspozycjaWyplatFS.NrEwid, "########P0Z0")) + ";") 
                                + (Strings.STrim(this.P_Skladnik) + ";")) 
                                + (Strings.STrim(Language.Str(this.P_Kwota.Obroty, "N12.2")) + ";"));
                // The one-element array matches Report_Eksport_FS_ExportDoPliku.Generate, which
                // takes element 0 as the line text.
                parent.IOPlikTXT.Append(typeof(Report_Eksport_FS_ExportDoPliku), new object[] {
                            Language.Str(parent.v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
        }
        
        /// <summary>
        /// RowLoadData stores the row number in CurrentDataRow, so after row 0 the next call
        /// returns false. RowInitialize therefore runs at most once, and only if CurrentDataRow was
        /// -1 on entry.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Run(string ParamP_Skladnik, System.Nullable<decimal> ParamP_Kwota) {
            // Writes the fields directly, so no dirty flag or update event fires; a null
            // ParamP_Kwota keeps whatever field_Obroty already holds.
            this.field_P_Skladnik = Language.ZeroStr(ParamP_Skladnik, FormatP_Skladnik);
            if ((ParamP_Kwota != null)) {
                this.P_Kwota.field_Obroty = ParamP_Kwota.Value;
            }
            this.Run();
        }
        
        public virtual void Terminate() {
            if ((this.TaskWpiszString_1 != null)) {
                this.TaskWpiszString_1.Terminate();
            }
            if ((this.TaskWpiszLiczbe_1 != null)) {
                this.TaskWpiszLiczbe_1.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.TaskWpiszString_1 != null)) {
                this.TaskWpiszString_1.CloseForm();
            }
            if ((this.TaskWpiszLiczbe_1 != null)) {
                this.TaskWpiszLiczbe_1.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DataInitialized;
            bool Condition = true;
            // Condition is always true, so the exit depends only on CurrentDataRow.
            if (((this.executionControl.CurrentDataRow != -1) && Condition)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so a first call records the row, clears both
            // dirty flags and returns true.
            DataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataInitialized) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to each existing child task and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskWpiszString_1 != null)) {
                this.TaskWpiszString_1.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskWpiszLiczbe_1 != null)) {
                this.TaskWpiszLiczbe_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
