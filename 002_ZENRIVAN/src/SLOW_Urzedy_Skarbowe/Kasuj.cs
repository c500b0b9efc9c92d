/*
 * Deletes the tax office record selected in the parent list, after asking the user to confirm. Run
 * pushes an ExecutionControl onto FormStack and asks through an iTN_decyzja dialog in
 * TaskInitialize. It then opens a query filtered on the parent's current Kod and walks the rows
 * with RowLoadData, deleting each while the answer stays yes. V_Odpowiedz carries the answer to
 * the dialog, the row guard, the delete check and TaskFinalize. TaskFinalize posts F2 when the
 * answer was yes. Terminate runs before the control is removed from FormStack.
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
    public class Kasuj
    {
        private const string                                     format_V_Odpowiedz = "X";
        public ExecutionControl                                  executionControl;
        public FieldStack                                        reflect;
        /// <summary>
        /// Backing value of V_Odpowiedz. The raw setter registered in RegisterFields writes it
        /// directly, so it skips both the dirty flag and the update event.
        /// </summary>
        public bool                                              field_V_Odpowiedz;
        /// <summary>
        /// Set by the V_Odpowiedz setter only on a real change. ResetDirty clears it, and
        /// RowLoadData calls ResetDirty on every load.
        /// </summary>
        public bool                                              isDirty_V_Odpowiedz;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Urzedy_Skarbowe.Obsluga_wykazu                        parent;
        private EventHandler                                     handlerUpdate_V_Odpowiedz;
        public Kasuj()
        {
            RegisterFields();
        }
        public Kasuj(ZENRIVAN.SLOW_Urzedy_Skarbowe.Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Created only in TaskInitialize, so it stays null when V_Koniec.Tak_Nie is already true.
        /// That is why Terminate, CloseForm and ProcessKeys test it first.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja                                    ProgiTN_decyzja;
        public virtual string FormatV_Odpowiedz
        {
            get
            {
                return format_V_Odpowiedz;
            }
        }
        public virtual bool V_Odpowiedz
        {
            get
            {
                return field_V_Odpowiedz;
            }
            // Assigning the value already held does nothing: no dirty flag and no event. Handlers
            // receive this as sender and null as event args.
            set
            {
                if (field_V_Odpowiedz != value)
                {
                    field_V_Odpowiedz = value;
                    isDirty_V_Odpowiedz = true;
                    if (handlerUpdate_V_Odpowiedz != null)
                    {
                        handlerUpdate_V_Odpowiedz(this, null);
                    }
                }
            }
        }
        public virtual string V_Odpowiedz_String
        {
            get
            {
                return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
            }
            set
            {
                V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
            }
        }
        /// <summary>
        /// When Tak_Nie is true, the confirmation is skipped and the RowLoadData guard rejects
        /// every row, so nothing is deleted.
        /// </summary>
        private ZENRIVAN.Model.DataTak_Nie data_V_Koniec = new ZENRIVAN.Model.DataTak_Nie();
        public virtual ZENRIVAN.Model.DataTak_Nie V_Koniec
        {
            get
            {
                return data_V_Koniec;
            }
        }
        public event EventHandler eventUpdate_V_Odpowiedz
        {
            add
            {
                handlerUpdate_V_Odpowiedz += value;
            }
            remove
            {
                handlerUpdate_V_Odpowiedz -= value;
            }
        }
        public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe                            tableSLOW_urzedy_skarbowe = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
        /// <summary>
        /// Builds the FieldStack that exposes values by name. "V Odpowiedz" gets a getter, a setter
        /// through the property (dirty flag and event), a raw setter on the backing field, and a
        /// dirty test. Both constructors call this.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
            reflect.Register("V Odpowiedz", null, typeof(bool), new FieldStack.GetValue( () =>
            {
                return V_Odpowiedz;
            }
            ), new FieldStack.SetValue((val) =>
            {
                V_Odpowiedz = (bool)val;
            }
            ), new FieldStack.SetValue((val) =>
            {
                field_V_Odpowiedz = (bool)val;
            }
            ), new FieldStack.IsDirty( () =>
            {
                return isDirty_V_Odpowiedz;
            }
            ));
            data_V_Koniec.Register(reflect, "V Koniec");
        }
        private void ResetDirty()
        {
            isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie = false;
            tableSLOW_urzedy_skarbowe.ResetDirty();
        }
        public static Kasuj Provide(ZENRIVAN.SLOW_Urzedy_Skarbowe.Obsluga_wykazu parentControl)
        {
            return new Kasuj(parentControl);
        }
        public DataEngine DataSourcetableSLOW_urzedy_skarbowe;
        /// <summary>
        /// Runs before InitDatabase, so the answer is known before any row is read. The dialog
        /// starts from the current V_Odpowiedz, and Odpowiedz is copied back through the setter.
        /// </summary>
        private void TaskInitialize()
        {
            if ((!V_Koniec.Tak_Nie))
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy usuwasz urząd skarbowy ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }
        /// <summary>
        /// Runs after the row loop and posts F2 through Keyboard.KeyPut only when the answer was
        /// yes.
        /// </summary>
        private void TaskFinalize()
        {
            if (V_Odpowiedz)
            {
                
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }
        private void InitDatabase()
        {
            tableSLOW_urzedy_skarbowe.SetFields("Kod");
            tableSLOW_urzedy_skarbowe.CreateTable();
            tableSLOW_urzedy_skarbowe.SetWhereFilter("((@KodMinOption = 1) OR ((Kod = @KodMin)))");
            tableSLOW_urzedy_skarbowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_urzedy_skarbowe.GetKey(1, true));
            DataSourcetableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarbowe.GetSource();
            if (DataSourcetableSLOW_urzedy_skarbowe != null)
            {
                DataSourcetableSLOW_urzedy_skarbowe.AddOption("KodMin",tableSLOW_urzedy_skarbowe.PrepareKod(parent.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika));
                DataSourcetableSLOW_urzedy_skarbowe.AddOption("KodMax",tableSLOW_urzedy_skarbowe.PrepareKod(parent.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika));
                DataSourcetableSLOW_urzedy_skarbowe.InitSource();
            }
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            InitDatabase();
            // Stops at the first rejected row: no row at RowNumber, a no answer, V_Koniec set, or
            // Esc.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_urzedy_skarbowe.Insert();
                }
                // Updates and then deletes the row while the answer is yes and V_Koniec is not
                // set. These are the same values RowLoadData just checked.
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_urzedy_skarbowe.Update();
                    if (((this.V_Odpowiedz) && (!V_Koniec.Tak_Nie)))
                    {
                        tableSLOW_urzedy_skarbowe.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_urzedy_skarbowe.Delete();
                }
                executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Closes the child dialog first, then drops the data source and clears the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            DataSourcetableSLOW_urzedy_skarbowe = null;
            tableSLOW_urzedy_skarbowe.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }
        /// <summary>
        /// Reads the row before testing the guard, and both branches reset dirty flags and
        /// re-enable keys. The || stops at the first true value, so Esc is polled only when the
        /// answer is yes and V_Koniec is false. Example: answer yes, row 0 present, no Esc returns
        /// true; answer no returns false even though row 0 was read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            {
                bool ret_val = this.DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool TMP_GUARD = ((V_Koniec.Tak_Nie) || !V_Odpowiedz);
                TMP_GUARD = TMP_GUARD || Keyboard.PoolEscKey();
                if ((ret_val && (!TMP_GUARD)))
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
        }
        /// <summary>
        /// In create mode it only clears Kod and succeeds. Otherwise it fails on a null source or a
        /// RowNumber past the last row, and loads just the identity and Kod of the row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that a failed read keeps no identity from the previous row.
            tableSLOW_urzedy_skarbowe.ResetIdentity();
            if (executionControl.IsCreateMode)
            {
                tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
            }
            else
            {
                if (DataSourcetableSLOW_urzedy_skarbowe == null)
                {
                    return false;
                }
                if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
                tableSLOW_urzedy_skarbowe.ReadIdentity(dataRow);
                tableSLOW_urzedy_skarbowe.ReadKod(dataRow);
            }
            return true;
        }
        /// <summary>
        /// Forwards keys to the dialog when it exists. It always returns false, whatever the dialog
        /// does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
