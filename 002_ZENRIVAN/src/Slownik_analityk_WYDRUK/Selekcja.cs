/*
 * Builds the heading texts for a printout of a dictionary of analytics entries, loads one WYKANAL
 * row keyed by the parent's RD_analityk_P, and then hands off to one of three print sub-tasks. Run
 * drives the sequence: TaskInitialize, InitDatabase, a row loop through RowLoadData, TaskFinalize,
 * Terminate. The heading texts come from the parent's index number (v_nr_indeks), and the sub-task
 * is chosen by the parent's print kind. Each field is registered in a FieldStack, and the dirty
 * flags are cleared after each row load.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
	/// <summary>
	/// Start task
	/// </summary>
	public class Selekcja
	{
		/// <summary>
		/// Created and pushed onto FormStack.Stack by Run, and removed again when Run ends;
		/// RowLoadData and the loop in Run rely on it being set.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the property setters only when the stored value actually changes; ResetDirty
		/// clears them after every row load.
		/// </summary>
		public bool        isDirty_v_nazwa_przedzialu;
		public bool        isDirty_v_nazwa_sort;
		
		[ParentProgram(false, true)]
		public Slownik_analityk_WYDRUK parent;
		
		/// <summary>
		/// Obtained from tableWYKANALLink5 in InitDatabase and set to null in Terminate; while it
		/// is null, DataInitialize neither queries nor reads a row.
		/// </summary>
		private DataEngine          DataSource5tableWYKANAL;
		public  ZENRIVAN.Model.TableWYKANAL tableWYKANALLink5 = new ZENRIVAN.Model.TableWYKANAL();
		
		/// <summary>
		/// At most one of the three report sub-tasks is created, in TaskFinalize; the others stay
		/// null, which is what the null checks in Terminate, CloseForm and ProcessKeys test for.
		/// </summary>
		public  Pelny                            TaskPelny;
		public  Uproszczony                      TaskUproszczony;
		public  Upr_INNY                         TaskUpr_INNY;
		public  ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		
		// Consts
		private const string format_v_nazwa_przedzialu			= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_nazwa_sort				= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		// Local variables
		public  string     field_v_nazwa_przedzialu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public  string     field_v_nazwa_sort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Holds the operator line for the heading; TaskInitialize replaces its Linia_wydruku with
		/// the result of the operator-name procedure.
		/// </summary>
		private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
		
		public Selekcja()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// RegisterFields must run in every constructor so that reflect exists before anything
		/// reads fields through it.
		/// </summary>
		public Selekcja(Slownik_analityk_WYDRUK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_nazwa_przedzialu
		{
			get
			{
				return format_v_nazwa_przedzialu;
			}
		}
		
		public virtual string v_nazwa_przedzialu
		{
			get
			{
				return field_v_nazwa_przedzialu;
			}
			set
			{
				// The incoming value is passed through Language.ZeroStr with the same mask before
				// comparing, so assigning an equal value raises no event and leaves the dirty flag
				// unchanged.
				if (field_v_nazwa_przedzialu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_nazwa_przedzialu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_nazwa_przedzialu = true;
					if (eventUpdate_v_nazwa_przedzialu != null)
					{
						eventUpdate_v_nazwa_przedzialu(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_nazwa_sort
		{
			get
			{
				return format_v_nazwa_sort;
			}
		}
		
		public virtual string v_nazwa_sort
		{
			get
			{
				return field_v_nazwa_sort;
			}
			set
			{
				if (field_v_nazwa_sort != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_nazwa_sort = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_nazwa_sort = true;
					if (eventUpdate_v_nazwa_sort != null)
					{
						eventUpdate_v_nazwa_sort(this, null);
					}
				}
			}
		}
		
		public virtual DataLinia_wydruku v_Linia_OPER
		{
			get
			{
				return data_v_Linia_OPER;
			}
		}
		
		/// <summary>
		/// Raised with a null EventArgs, and only when the setter stores a new value; writes
		/// through the raw delegate in RegisterFields do not raise it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_nazwa_przedzialu;
		public event System.EventHandler eventUpdate_v_nazwa_sort;
		
		/// <summary>
		/// Each string field is registered with four delegates: a getter, a setter that goes
		/// through the property (dirty flag and event), a raw setter that writes the backing field
		/// directly, and a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register
			(
				"v-nazwa przedzialu", null, typeof(string),
				delegate()
				{
					return v_nazwa_przedzialu;
				},
				delegate(object val)
				{
					v_nazwa_przedzialu = (string) val;
				},
				delegate(object val)
				{
					field_v_nazwa_przedzialu = (string) val;
				},
				delegate()
				{
					return isDirty_v_nazwa_przedzialu;
				}
			);
			reflect.Register
			(
				"v-nazwa sort", null, typeof(string),
				delegate()
				{
					return v_nazwa_sort;
				},
				delegate(object val)
				{
					v_nazwa_sort = (string) val;
				},
				delegate(object val)
				{
					field_v_nazwa_sort = (string) val;
				},
				delegate()
				{
					return isDirty_v_nazwa_sort;
				}
			);
			// The operator line and the two WYKANAL columns join the same FieldStack, so reflect
			// covers both local and table fields.
			data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
			tableWYKANALLink5.RegisterRDAnalityk(reflect);
			tableWYKANALLink5.RegisterKGNRIDl2KS4J5(reflect);
		}
		
		/// <summary>
		/// Also clears the operator line's flag and the table's own dirty state; it is called on
		/// both outcomes of RowLoadData.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_nazwa_przedzialu		= false;
			isDirty_v_nazwa_sort		= false;
			v_Linia_OPER.isDirty_Linia_wydruku = false;
			tableWYKANALLink5.ResetDirty();
		}
		
		/// <summary>
		/// Provide a Selekcja Task.
		/// </summary>
	    public static Selekcja Provide(Slownik_analityk_WYDRUK parentControl)
		{
			Selekcja obj = new Selekcja(parentControl);
			return obj;
		}
		
		/// <summary>
		/// Only index values "1" to "4" set the range and sort texts; any other value leaves both
		/// at their initial values. For example, "4" yields "od NIP=…" and "posortowane wg
		/// identyfikatora NIP".
		/// </summary>
		private void TaskInitialize()
		{
			if (Strings.StrEquals(parent.v_nr_indeks, "1"))
			{
				v_nazwa_przedzialu = "z przedzialu symboli od " + Language.Str(parent.v_od_symbolu.Konto_anal_, "#######P0Z0") + " do " + Language.Str(parent.v_do_symbolu.Konto_anal_, "#######P0Z0");
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "2"))
			{
				v_nazwa_przedzialu = "od nazwy \"" + Strings.STrim(parent.v_od_nazwy.NZ_konta) + "\" do nazwy \"" + Strings.STrim(parent.v_do_nazwy.NZ_konta) + "\"";
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "3"))
			{
				v_nazwa_przedzialu = "od miasta " + Strings.STrim(parent.v_od_miejscowosci.Miasto) + " ulicy " + Strings.STrim(parent.v_od_ulicy.Ulica) + " do miasta " + Strings.STrim(parent.v_do_miejscowosci.Miasto) + " ulicy " + Strings.STrim(parent.v_do_ulicy.Ulica);
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "4"))
			{
				v_nazwa_przedzialu = "od NIP=" + parent.v_od_NIP.Nip + " do NIP=" + parent.v_do_NIP.Nip;
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "1"))
			{
				v_nazwa_sort = "posortowane wg symbolu kontrahenta";
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "2"))
			{
				v_nazwa_sort = "posortowane wg nazwy analityki";
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "3"))
			{
				v_nazwa_sort = "posortowane wg miejscowości i ulicy";
			}
			if (Strings.StrEquals(parent.v_nr_indeks, "4"))
			{
				v_nazwa_sort = "posortowane wg identyfikatora NIP";
			}
			// The procedure gets the current operator line as input, and its RET_Linia result is
			// copied back; it must run before any sub-task prints the heading.
			ProgiNazwa_operatora_w_nagl_PROC = ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC.Provide(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
			v_Linia_OPER.Linia_wydruku		= ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
		}
		
		/// <summary>
		/// The conditions exclude each other. "P" runs Pelny; "U" runs Upr_INNY when the group type
		/// is "I" and Uproszczony otherwise; any other print kind runs no sub-task.
		/// </summary>
		private void TaskFinalize()
		{
			if (Strings.StrEquals(parent.v_rodzaj_druku, "P"))
			{
				TaskPelny = Pelny.Provide(this);
				TaskPelny.Run();
			}
			if (Strings.StrEquals(parent.v_rodzaj_druku, "U") && !Strings.StrEquals(parent.P_Typ_grupy.TP_Grupy, "I"))
			{
				TaskUproszczony = Uproszczony.Provide(this);
				TaskUproszczony.Run();
			}
			if (Strings.StrEquals(parent.v_rodzaj_druku, "U") && Strings.StrEquals(parent.P_Typ_grupy.TP_Grupy, "I"))
			{
				TaskUpr_INNY = Upr_INNY.Provide(this);
				TaskUpr_INNY.Run();
			}
		}
		
		private void InitDatabase()
		{
			tableWYKANALLink5.SetFields("RDAnalityk,KGNRIDl2KS4J5");
			tableWYKANALLink5.CreateTable();
			// The filter uses only the @RDAnalitykMin parameter; DataInitialize supplies its value
			// before each reload.
			tableWYKANALLink5.SetWhereFilter("(RDAnalityk = @RDAnalitykMin)");
			tableWYKANALLink5.SetOrder(tableWYKANALLink5.GetKey(1, true));
			DataSource5tableWYKANAL = tableWYKANALLink5.GetSource();
		}
		
		/// <summary>
		/// Run the task.
		/// </summary>
		public virtual void Run()
		{
			// InitDatabase must follow TaskInitialize and come before the loop, because
			// DataInitialize skips the query while the data source is null.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Create, update and delete modes all lead to the same Update call on the table.
				if (executionControl.IsCreateMode)
				{
					tableWYKANALLink5.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableWYKANALLink5.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableWYKANALLink5.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			// Sub-tasks run only after the loop, so they see the WYKANAL values loaded by the last
			// DataInitialize.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Child tasks are terminated before CloseForm, and the data source is released only after
		/// that; the table identity is reset last.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPelny != null)
			{
				TaskPelny.Terminate();
			}
			if (TaskUproszczony != null)
			{
				TaskUproszczony.Terminate();
			}
			if (TaskUpr_INNY != null)
			{
				TaskUpr_INNY.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			CloseForm();
			
			DataSource5tableWYKANAL = null;
			tableWYKANALLink5.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskPelny != null)
			{
				TaskPelny.CloseForm();
			}
			if (TaskUproszczony != null)
			{
				TaskUproszczony.CloseForm();
			}
			if (TaskUpr_INNY != null)
			{
				TaskUpr_INNY.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// endOfForm is always true here, so once CurrentDataRow holds a row number, the next call
		/// returns false and the loop in Run ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;

			bool endOfForm = true;
			endOfForm = endOfForm || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (endOfForm)
				{
					executionControl.DisableKeys = false;
					return false; // Close/Leave
				}
			}

			// CurrentDataRow is set after the load whatever the result, which is what the check
			// above tests on the following call.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (ret)
			{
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
		/// Min and Max receive the same RD_analityk_P value; only row 0 of the result is read, and
		/// with no match both columns are cleared to empty strings. It returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableWYKANALLink5.ResetIdentity();
			if (DataSource5tableWYKANAL != null)
			{
				DataSource5tableWYKANAL.AddQuery("RDAnalitykMin",tableWYKANALLink5.PrepareRDAnalityk(parent.P_RD_Slownika.RD_analityk_P));
				DataSource5tableWYKANAL.AddQuery("RDAnalitykMax",tableWYKANALLink5.PrepareRDAnalityk(parent.P_RD_Slownika.RD_analityk_P));
				DataSource5tableWYKANAL.ReinitSource();
			}

			if (DataSource5tableWYKANAL != null)
			{
				if (DataSource5tableWYKANAL.HasRow(0))
				{
					DataRowView dw		= DataSource5tableWYKANAL.ReadRow(0);
					tableWYKANALLink5.ReadIdentity(dw);
					tableWYKANALLink5.ReadRDAnalityk(dw);
					tableWYKANALLink5.ReadKGNRIDl2KS4J5(dw);
				}
				else
				{
					tableWYKANALLink5.ResetIdentity();
					tableWYKANALLink5.RDAnalityk = "";
					tableWYKANALLink5.KGNRIDl2KS4J5 = "";
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to every child task that exists; the return value is always false,
		/// whatever the children report.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPelny != null)
			{
				TaskPelny.ProcessKeys(sendKeyBack);
			}
			if (TaskUproszczony != null)
			{
				TaskUproszczony.ProcessKeys(sendKeyBack);
			}
			if (TaskUpr_INNY != null)
			{
				TaskUpr_INNY.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
