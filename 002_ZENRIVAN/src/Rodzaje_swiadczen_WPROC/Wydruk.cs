/*
 * Prints a filtered list of table rows as a report, one record section per row, between a header
 * section and a closing section. Run drives everything: it creates the execution control and
 * output engine, then TaskInitialize builds the title and header, and InitDatabase opens a
 * code-range query using values from the parent. After that, a RowLoadData/RowFinalize loop reads
 * and prints each row, TaskFinalize appends the closing section, and Terminate releases resources
 * before the output is generated. The shared table object carries the current row between the
 * reading and printing steps, and the v_ properties carry header and footer text between steps.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace ZENRIVAN
{
	namespace Rodzaje_swiadczen_WPROC
	{
		public class Wydruk
		{
			/// <summary>
			/// These constants are the format masks passed to Language.ZeroStr in setters and to
			/// Language.Str in Append calls. v_Koniec_wydruku and v_W_tytul have no constant, so
			/// their mask literal is repeated in the Format property, the setter and every Append
			/// that prints them.
			/// </summary>
			private const string format_v_Wersja_druku="XXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_v_Koniec_wydruku="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_v_W_nazwa_skr="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_v_W_tytul="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_v_W_Operator="XXXXXXXXXXXXXXXXXXXX";
			private const string format_v_W_DataCzas="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_v_W_Symbol="XXXXXXXXXXXX";
			/// <summary>
			/// Holds the current row's column values: DataInitialize fills it, RowFinalize prints
			/// from it, and Run's Insert/Update/Delete act on it.
			/// </summary>
			public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj=new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
			/// <summary>
			/// Each field starts as ZeroStr("", mask), the same normalization the setter applies.
			/// Assigning "" to a fresh instance therefore compares equal and neither sets the dirty
			/// flag nor raises the event.
			/// </summary>
			public string field_v_Wersja_druku=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
			public string field_v_Koniec_wydruku=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public string field_v_W_nazwa_skr=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public string field_v_W_tytul=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public string field_v_W_Operator=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
			public string field_v_W_DataCzas=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public string field_v_W_Symbol=Language.ZeroStr("","XXXXXXXXXXXX");
			/// <summary>
			/// Created only in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
			/// they depend on Run having set it.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Built by RegisterFields during construction and exposes the table columns and the
			/// seven variables by name.
			/// </summary>
			public FieldStack reflect;

			/// <summary>
			/// Created in Run and cleared at its end; TaskInitialize, RowFinalize and TaskFinalize
			/// append to it and so need Run's setup.
			/// </summary>
			public GUIOutputEngine IODrukarka;
			/// <summary>
			/// Each flag is set by its property setter when the normalized value changes and
			/// cleared by ResetDirty on every RowLoadData call; FieldStack reads them through the
			/// IsDirty delegates.
			/// </summary>
			public bool isDirty_v_Wersja_druku;
			public bool isDirty_v_Koniec_wydruku;
			public bool isDirty_v_W_nazwa_skr;
			public bool isDirty_v_W_tytul;
			public bool isDirty_v_W_Operator;
			public bool isDirty_v_W_DataCzas;
			public bool isDirty_v_W_Symbol;
			/// <summary>
			/// Leaves parent null, while TaskInitialize and InitDatabase dereference parent, so Run
			/// needs an instance made with the parent constructor or Provide.
			/// </summary>
			public Wydruk()
			{
				RegisterFields();
			}
			public Wydruk(Rodzaje_swiadczen_WPROC parentControl)
			{
				parent=parentControl;
				RegisterFields();
			}
			[KMPRuntime.Attribute.ParentProgram(false, true)]
			public Rodzaje_swiadczen_WPROC parent;
			public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
			/// <summary>
			/// Assigned in TaskInitialize, which copies five footer values from it; Terminate,
			/// CloseForm and ProcessKeys forward to it only when it is non-null.
			/// </summary>
			public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
			public virtual string Formatv_Wersja_druku
			{
				get
				{
					return format_v_Wersja_druku;
				}
			}
			public virtual string v_Wersja_druku
			{
				get
				{
					return field_v_Wersja_druku;
				}
				// Normalizes value with ZeroStr for the comparison and again for storing. Only
				// when the normalized value differs from the stored one does it store it, set the
				// dirty flag and raise the update event with null EventArgs. The other six setters
				// follow the same pattern.
				set
				{
					if(field_v_Wersja_druku!=Language.ZeroStr(value,format_v_Wersja_druku))
					{
						field_v_Wersja_druku=Language.ZeroStr(value,format_v_Wersja_druku);
						isDirty_v_Wersja_druku=true;
						if(eventUpdate_v_Wersja_druku!=null)
						{
							eventUpdate_v_Wersja_druku(this,null);
						};
					};
				}
			}
			public virtual string Formatv_Koniec_wydruku
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Uses the inline mask literal rather than a constant, so it must stay identical to
			/// the literal in the setter and in the Append calls.
			/// </summary>
			public virtual string v_Koniec_wydruku
			{
				get
				{
					return field_v_Koniec_wydruku;
				}
				set
				{
					if(field_v_Koniec_wydruku!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
					{
						field_v_Koniec_wydruku=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_v_Koniec_wydruku=true;
						if(eventUpdate_v_Koniec_wydruku!=null)
						{
							eventUpdate_v_Koniec_wydruku(this,null);
						};
					};
				}
			}
			public virtual string Formatv_W_nazwa_skr
			{
				get
				{
					return format_v_W_nazwa_skr;
				}
			}
			public virtual string v_W_nazwa_skr
			{
				get
				{
					return field_v_W_nazwa_skr;
				}
				set
				{
					if(field_v_W_nazwa_skr!=Language.ZeroStr(value,format_v_W_nazwa_skr))
					{
						field_v_W_nazwa_skr=Language.ZeroStr(value,format_v_W_nazwa_skr);
						isDirty_v_W_nazwa_skr=true;
						if(eventUpdate_v_W_nazwa_skr!=null)
						{
							eventUpdate_v_W_nazwa_skr(this,null);
						};
					};
				}
			}
			public virtual string Formatv_W_tytul
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string v_W_tytul
			{
				get
				{
					return field_v_W_tytul;
				}
				set
				{
					if(field_v_W_tytul!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
					{
						field_v_W_tytul=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_v_W_tytul=true;
						if(eventUpdate_v_W_tytul!=null)
						{
							eventUpdate_v_W_tytul(this,null);
						};
					};
				}
			}
			public virtual string Formatv_W_Operator
			{
				get
				{
					return format_v_W_Operator;
				}
			}
			public virtual string v_W_Operator
			{
				get
				{
					return field_v_W_Operator;
				}
				set
				{
					if(field_v_W_Operator!=Language.ZeroStr(value,format_v_W_Operator))
					{
						field_v_W_Operator=Language.ZeroStr(value,format_v_W_Operator);
						isDirty_v_W_Operator=true;
						if(eventUpdate_v_W_Operator!=null)
						{
							eventUpdate_v_W_Operator(this,null);
						};
					};
				}
			}
			public virtual string Formatv_W_DataCzas
			{
				get
				{
					return format_v_W_DataCzas;
				}
			}
			public virtual string v_W_DataCzas
			{
				get
				{
					return field_v_W_DataCzas;
				}
				set
				{
					if(field_v_W_DataCzas!=Language.ZeroStr(value,format_v_W_DataCzas))
					{
						field_v_W_DataCzas=Language.ZeroStr(value,format_v_W_DataCzas);
						isDirty_v_W_DataCzas=true;
						if(eventUpdate_v_W_DataCzas!=null)
						{
							eventUpdate_v_W_DataCzas(this,null);
						};
					};
				}
			}
			public virtual string Formatv_W_Symbol
			{
				get
				{
					return format_v_W_Symbol;
				}
			}
			public virtual string v_W_Symbol
			{
				get
				{
					return field_v_W_Symbol;
				}
				set
				{
					if(field_v_W_Symbol!=Language.ZeroStr(value,format_v_W_Symbol))
					{
						field_v_W_Symbol=Language.ZeroStr(value,format_v_W_Symbol);
						isDirty_v_W_Symbol=true;
						if(eventUpdate_v_W_Symbol!=null)
						{
							eventUpdate_v_W_Symbol(this,null);
						};
					};
				}
			}
			/// <summary>
			/// Raised synchronously from inside the setter after the field and dirty flag are
			/// updated, with this as sender and null arguments.
			/// </summary>
			public event EventHandler eventUpdate_v_Wersja_druku=null;

			public event EventHandler eventUpdate_v_Koniec_wydruku=null;

			public event EventHandler eventUpdate_v_W_nazwa_skr=null;

			public event EventHandler eventUpdate_v_W_tytul=null;

			public event EventHandler eventUpdate_v_W_Operator=null;

			public event EventHandler eventUpdate_v_W_DataCzas=null;

			public event EventHandler eventUpdate_v_W_Symbol=null;

			/// <summary>
			/// Creates a new FieldStack and registers six table columns, then the seven variables.
			/// Each variable supplies four delegates: a getter; a setter through the property, with
			/// normalization, dirty flag and event; a raw setter that writes the backing field
			/// directly, skipping ZeroStr, the dirty flag and the event; and a dirty reader.
			/// </summary>
			private void RegisterFields()
			{
				reflect=new FieldStack((object)this,false);
				tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
				tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
				tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
				tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
				tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
				tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
				reflect.Register("v-Wersja druku",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_Wersja_druku;}),
					new FieldStack.SetValue(delegate(object val) {v_Wersja_druku=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_Wersja_druku=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_Wersja_druku;}));
				reflect.Register("v-Koniec wydruku",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_Koniec_wydruku;}),
					new FieldStack.SetValue(delegate(object val) {v_Koniec_wydruku=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_Koniec_wydruku=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_Koniec_wydruku;}));
				reflect.Register("v-W nazwa skr",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_W_nazwa_skr;}),
					new FieldStack.SetValue(delegate(object val) {v_W_nazwa_skr=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_W_nazwa_skr=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_W_nazwa_skr;}));
				reflect.Register("v-W tytul",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_W_tytul;}),
					new FieldStack.SetValue(delegate(object val) {v_W_tytul=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_W_tytul=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_W_tytul;}));
				reflect.Register("v-W Operator",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_W_Operator;}),
					new FieldStack.SetValue(delegate(object val) {v_W_Operator=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_W_Operator=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_W_Operator;}));
				reflect.Register("v-W DataCzas",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_W_DataCzas;}),
					new FieldStack.SetValue(delegate(object val) {v_W_DataCzas=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_W_DataCzas=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_W_DataCzas;}));
				reflect.Register("v-W Symbol",(string)null,typeof(string),
					new FieldStack.GetValue(delegate() {return v_W_Symbol;}),
					new FieldStack.SetValue(delegate(object val) {v_W_Symbol=(string)val;}),
					new FieldStack.SetValue(delegate(object val) {field_v_W_Symbol=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_v_W_Symbol;}));
			}
			/// <summary>
			/// Clears all seven flags plus the table's own dirty state; RowLoadData calls it on
			/// both its success and failure paths, so each row starts clean.
			/// </summary>
			private void ResetDirty()
			{
				isDirty_v_Wersja_druku=false;
				isDirty_v_Koniec_wydruku=false;
				isDirty_v_W_nazwa_skr=false;
				isDirty_v_W_tytul=false;
				isDirty_v_W_Operator=false;
				isDirty_v_W_DataCzas=false;
				isDirty_v_W_Symbol=false;
				tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			}
			public static Wydruk Provide(Rodzaje_swiadczen_WPROC parentControl)
			{
				return(new Wydruk(parentControl));
			}
			/// <summary>
			/// Order matters: symbol and title are set first, then the footer subprogram runs and
			/// its results are copied back, and only then is the header appended with all five
			/// values filled. For the title, if both trimmed parent codes are empty no suffix is
			/// added; with a from code "A1" and a blank to code the suffix is ` od "A1" do ""`.
			/// </summary>
			private void TaskInitialize()
			{
				v_W_Symbol="PS-SRS-001";
				v_W_tytul="Słownik rodzajów świadczeń"+((!Strings.StrEquals(Strings.STrim(parent.P_OdSwiadczenia.K_Kod_ze_slownika),"")||!Strings.StrEquals(Strings.STrim(parent.P_DoSwiadczenia.K_Kod_ze_slownika),""))?(" od \""+Strings.STrim(parent.P_OdSwiadczenia.K_Kod_ze_slownika)+"\" do \""+Strings.STrim(parent.P_DoSwiadczenia.K_Kod_ze_slownika)+"\""):"");
				// Run receives the current values of the five variables, which are still the
				// initial ones here. The results are read back through the RET_ properties and
				// assigned via the setters, so dirty flags are set and events fire before the
				// header is appended.
				ProgStopka_Koniec_wydruku_PROC=ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
				ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
				v_W_nazwa_skr=ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
				v_W_DataCzas=ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
				v_W_Operator=ProgStopka_Koniec_wydruku_PROC.RET_Operator;
				v_Koniec_wydruku=ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
				v_Wersja_druku=ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
				// Every Append in this class passes three arrays after the section name. The last
				// two repeat the title, symbol and version, and a page label built from
				// Language.ReportPage(0,1) formatted with "###", trimmed and prefixed.
				IODrukarka.Append("PS.Rodzaje_swiadczen_WPROC","Report_Wydruk_Naglowek_13",new object[]{
					Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr),
					Language.Str(v_W_DataCzas,format_v_W_DataCzas),
					Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_W_Symbol,format_v_W_Symbol),
					Language.Str(v_W_Operator,format_v_W_Operator)
					}
				,new object[]{
					Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_W_Symbol,format_v_W_Symbol),
					Language.Str(v_Wersja_druku,format_v_Wersja_druku)
				}
				,new object[]{
					Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			/// <summary>
			/// Runs after the row loop even when no rows were printed, so the closing section
			/// always follows the header.
			/// </summary>
			private void TaskFinalize()
			{
				IODrukarka.Append("PS.Rodzaje_swiadczen_WPROC","Report_Wydruk_Koniec_wydruku_13",new object[]{
					Language.Str(v_Koniec_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_Wersja_druku,format_v_Wersja_druku)
					}
				,new object[]{
					Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_W_Symbol,format_v_W_Symbol),
					Language.Str(v_Wersja_druku,format_v_Wersja_druku)
				}
				,new object[]{
					Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			/// <summary>
			/// Appends one record section for the row currently held in the table object; each
			/// boolean column prints as "TAK" when true and as an empty string when false.
			/// </summary>
			private void RowFinalize()
			{
				IODrukarka.Append("PS.Rodzaje_swiadczen_WPROC","Report_Wydruk_Rekord_3",new object[]{
					Language.Str(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia,"UUUUUUU"),
					Language.Str(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia,format_v_W_nazwa_skr),
					Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch?"TAK":"","XXX"),
					Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyIKS?"TAK":"","XXX"),
					Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz?"TAK":"","XXX"),
					Language.Str(tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna?"TAK":"","XXX")
					}
				,new object[]{
					Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_W_Symbol,format_v_W_Symbol),
					Language.Str(v_Wersja_druku,format_v_Wersja_druku)
				}
				,new object[]{
					Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			/// <summary>
			/// RestoreCurrentMode runs before the query is built. Each range bound is skipped when
			/// its Option parameter equals 1 and otherwise compares KodSwiadczenia inclusively; for
			/// example, with MinOption 1 and a max of "B" the filter reduces to KodSwiadczenia
			/// &lt;= "B". Sorting uses the custom sort when one is set, else GetKey(1,true).
			/// </summary>
			private void InitDatabase()
			{
				executionControl.RestoreCurrentMode();
				tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna");
				tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
				tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter(@"((@KodSwiadczeniaMinOption = 1) OR (KodSwiadczenia >= @KodSwiadczeniaMin)) AND ((@KodSwiadczeniaMaxOption = 1) OR (KodSwiadczenia <= @KodSwiadczeniaMax))");
				tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSLOW_Rodzaje_swiadczen_socj.GetKey(1,true));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj=tableSLOW_Rodzaje_swiadczen_socj.GetSource();
				// If GetSource returns null, the options and InitSource are skipped, and
				// DataInitialize then returns false in non-create mode, so the loop prints no
				// records.
				if(DataSourcetableSLOW_Rodzaje_swiadczen_socj!=null)
				{
					DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.v_OD.K_Kod_ze_slownika));
					DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.v_DO.K_Kod_ze_slownika));
					DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
				};
			}
			/// <summary>
			/// ExecutionControl is created with mode 'Q' and is on FormStack for the whole loop.
			/// The loop counts rows from 0 until RowLoadData returns false. Each row is printed by
			/// RowFinalize before any Insert, Update or Delete chosen by the mode flags, and then
			/// application events are processed. TaskFinalize appends before Terminate shuts down
			/// the footer subprogram, and Generate runs last.
			/// </summary>
			public virtual void Run()
			{
				executionControl=new ExecutionControl('Q',true,true,true,true);
				IODrukarka=new GUIOutputEngine(this,"PS.Rodzaje_swiadczen_WPROC","Report_Wydruk_Naglowek_strony_4Header","Report_Wydruk_Stopka_strony_4Footer");
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				InitDatabase();
				for(int iRow=0;RowLoadData(iRow);iRow++)
				{
					RowFinalize();
					if(executionControl.IsCreateMode)
					{
						tableSLOW_Rodzaje_swiadczen_socj.Insert();
					};
					if(executionControl.IsUpdateMode)
					{
						tableSLOW_Rodzaje_swiadczen_socj.Update();
					};
					if(executionControl.IsDeleteMode)
					{
						tableSLOW_Rodzaje_swiadczen_socj.Delete();
					};
					executionControl.ApplicationEvents();
				};
				TaskFinalize();
				Terminate();
				FormStack.Stack.Remove(executionControl);
				if(IODrukarka!=null)
				{
					IODrukarka.Generate();
				};
				IODrukarka=null;
			}
			/// <summary>
			/// Terminates the footer subprogram, then calls CloseForm, which also calls that
			/// subprogram's CloseForm. It then drops the data source and resets the table identity.
			/// </summary>
			public virtual void Terminate()
			{
				if(ProgStopka_Koniec_wydruku_PROC!=null)
				{
					ProgStopka_Koniec_wydruku_PROC.Terminate();
				};
				CloseForm();
				DataSourcetableSLOW_Rodzaje_swiadczen_socj=null;
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			}
			public virtual void CloseForm()
			{
				if(ProgStopka_Koniec_wydruku_PROC!=null)
				{
					ProgStopka_Koniec_wydruku_PROC.CloseForm();
				};
			}
			/// <summary>
			/// Keys are disabled while the row loads. CurrentDataRow is updated even when no row
			/// was found. A pending Esc ends the loop even if a row loaded: for example, row 5
			/// exists but Esc was pressed, so the call returns false and Run goes on to
			/// TaskFinalize. Both paths reset dirty flags and re-enable keys before returning.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys=true;
				bool recordCreated=DataInitialize(RowNumber);
				executionControl.CurrentDataRow=RowNumber;
				bool eofRecord=false;
				if(KMPRuntime.Lang.Keyboard.PoolEscKey())
				{
					eofRecord=true;
				};
				if(recordCreated&&!eofRecord)
				{
					ResetDirty();
					executionControl.DisableKeys=false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
			/// <summary>
			/// Outside create mode it returns false when there is no data source or no row at
			/// RowNumber; otherwise it reads the identity and six columns into the table object. In
			/// create mode it blanks the columns and returns true for any RowNumber, so there the
			/// loop ends only through Esc in RowLoadData.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				if(!executionControl.IsCreateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
					if(DataSourcetableSLOW_Rodzaje_swiadczen_socj==null)
					{
						return false;
					};
					if(!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
					{
						return false;
					};
					DataRowView dataRow=DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
					tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRow);
					tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRow);
					tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRow);
					tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRow);
					tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRow);
					tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRow);
					tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRow);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia="";
					tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia="";
					tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch=false;
					tableSLOW_Rodzaje_swiadczen_socj.CzyIKS=false;
					tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz=false;
					tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna=false;
				};
				return true;
			}
			/// <summary>
			/// Forwards keys to the footer subprogram, ignores its result, and returns false in
			/// every case.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				if(ProgStopka_Koniec_wydruku_PROC!=null)
				{
					ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
				};
				return false;
			}
		}
	}
}
