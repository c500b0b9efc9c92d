/*
 * Holds the two input parameters of a procedure that writes a row of the Blokada table, and keeps
 * an in-memory row of that table in step with them. Each parameter is stored after passing through
 * ZeroStr with its own fixed-width template. When the stored value actually changes, the parameter
 * marks itself dirty and raises an update event. Once the update handlers are attached, that event
 * reruns a table lookup keyed on both parameters and the current user, which fills the shared row
 * buffer from the first match or resets it to a blank row. Both parameters and every table column
 * are exposed through a FieldStack built by either constructor.
 */
using System.Reflection.Emit;
using System;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Blokada_WRITE_SPlusD_PROC {
	public partial class Blokada_WRITE_SPlusD_PROC {

		/// <summary>
		/// Created afresh by each Run. Its mode flags decide whether Write is called, and its
		/// CurrentDataRow ends the row loop after the first pass.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and filled with both parameters and all registered table
		/// columns, so runtime code can get and set them by display name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each dirty flag is set by its setter only when the value changes, and is cleared by
		/// ResetDirty after every row load.
		/// </summary>
		public bool isDirty_P_Symbolco_blokuje;
		public bool isDirty_P_Dane_70_znakow;
		/// <summary>
		/// Set by the overloaded constructor, which Provide uses. The parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase assigns it, and null again after Terminate. Every lookup checks
		/// it first, so parameter changes outside a run only update the fields.
		/// </summary>
		private DataEngine DataSource3tableBlokada;

		/// <summary>
		/// Single row buffer shared by the lookup, RowFinalize and Write. Its columns are
		/// overwritten on every lookup.
		/// </summary>
		public TableBlokada tableBlokadaLink3 = new TableBlokada();

		/// <summary>
		/// Even parameterless construction registers the fields, so reflect is usable before Run is
		/// called.
		/// </summary>
		public Blokada_WRITE_SPlusD_PROC() {
			RegisterFields();
		}

		public Blokada_WRITE_SPlusD_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fifteen-character template for the symbol parameter. Both the initial value and every
		/// assigned value pass through ZeroStr with it.
		/// </summary>
		private const string format_P_Symbolco_blokuje = "XXXXXXXXXXXXXXX";
		public string field_P_Symbolco_blokuje = "".ZeroStr(format_P_Symbolco_blokuje);
		public virtual string FormatP_Symbolco_blokuje {
			get { return format_P_Symbolco_blokuje; }
		}
		public virtual string P_Symbolco_blokuje {
			get { return field_P_Symbolco_blokuje; }
			set {
			// The comparison is made after normalizing. Assigning a value that normalizes to the
			// stored one neither marks the field dirty nor raises the event, so setting the same
			// symbol twice triggers only one lookup.
			if(field_P_Symbolco_blokuje != value.ZeroStr(format_P_Symbolco_blokuje)) {

				field_P_Symbolco_blokuje = value.ZeroStr(format_P_Symbolco_blokuje);
				isDirty_P_Symbolco_blokuje = true;

				// Raised with null event args. While RegisterUpdateHandlers is in effect, the only
				// subscriber reruns LoadTableRow3tableBlokada.
				if (eventUpdate_P_Symbolco_blokuje != null) {
					eventUpdate_P_Symbolco_blokuje(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_P_Symbolco_blokuje;

		/// <summary>
		/// Same pattern as the symbol parameter, with a 70-character template.
		/// </summary>
		private const string format_P_Dane_70_znakow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Dane_70_znakow = "".ZeroStr(format_P_Dane_70_znakow);
		public virtual string FormatP_Dane_70_znakow {
			get { return format_P_Dane_70_znakow; }
		}
		public virtual string P_Dane_70_znakow {
			get { return field_P_Dane_70_znakow; }
			set {
			if(field_P_Dane_70_znakow != value.ZeroStr(format_P_Dane_70_znakow)) {

				field_P_Dane_70_znakow = value.ZeroStr(format_P_Dane_70_znakow);
				isDirty_P_Dane_70_znakow = true;

				if (eventUpdate_P_Dane_70_znakow != null) {
					eventUpdate_P_Dane_70_znakow(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_P_Dane_70_znakow;

		/// <summary>
		/// Both handlers ignore sender and args and rerun the whole lookup, so a change to either
		/// parameter refreshes every column of the row buffer.
		/// </summary>
		private void Update_P_Symbolco_blokuje(Object sender, EventArgs e)
		{
			LoadTableRow3tableBlokada();
		}

		private void Update_P_Dane_70_znakow(Object sender, EventArgs e)
		{
			LoadTableRow3tableBlokada();
		}

		/// <summary>
		/// Binds the query parameters from the current parameter values and the upper-cased current
		/// user, requeries, then copies row 0 into tableBlokadaLink3. DataInitialize repeats this
		/// sequence, so the two must be changed together.
		/// </summary>
		private void LoadTableRow3tableBlokada() {
			if (DataSource3tableBlokada != null) {
				DataSource3tableBlokada.AddQuery("Symbol__co_blokuje_Min", tableBlokadaLink3.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
				DataSource3tableBlokada.AddQuery("Symbol__co_blokuje_Max", tableBlokadaLink3.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));				
DataSource3tableBlokada.AddQuery("Dane_1Min", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
				DataSource3tableBlokada.AddQuery("Dane_1Max", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
				// The upper-cased User(0) is the same value RowFinalize later stores in Operator,
				// and the filter set in InitDatabase compares Operator against it.
				DataSource3tableBlokada.AddQuery("OperatorMax", tableBlokadaLink3.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource3tableBlokada.ReinitSource();
			}
			if (DataSource3tableBlokada != null) {
				// Only the first matching row is used; the order set in InitDatabase decides which
				// one that is when several rows match.
				if (DataSource3tableBlokada.HasRow(0)) {
					var RowONView = DataSource3tableBlokada.ReadRow(0);
					tableBlokadaLink3.ReadIdentity(RowONView);
					tableBlokadaLink3.ReadSymbol_co_blokuje_(RowONView);
					tableBlokadaLink3.ReadDane_1(RowONView);
					tableBlokadaLink3.ReadOperator(RowONView);
					tableBlokadaLink3.ReadOpis_Komentarz(RowONView);
					tableBlokadaLink3.ReadDane_2(RowONView);
					tableBlokadaLink3.ReadKlucz_1(RowONView);
					tableBlokadaLink3.ReadKlucz_2(RowONView);
					tableBlokadaLink3.ReadAlpha_8(RowONView);
					tableBlokadaLink3.ReadAlpha_9(RowONView);
					tableBlokadaLink3.ReadAlpha_10(RowONView);
					tableBlokadaLink3.ReadAlpha_11(RowONView);
					tableBlokadaLink3.ReadAlpha_12(RowONView);
					tableBlokadaLink3.ReadAlpha_13(RowONView);
					tableBlokadaLink3.ReadAlpha_14(RowONView);
					tableBlokadaLink3.ReadAlpha_15(RowONView);
					tableBlokadaLink3.ReadAlpha_16(RowONView);
					tableBlokadaLink3.ReadAlpha_17(RowONView);
					tableBlokadaLink3.ReadAlpha_18(RowONView);
					tableBlokadaLink3.ReadAlpha_19(RowONView);
					tableBlokadaLink3.ReadAlpha_20(RowONView);
					tableBlokadaLink3.ReadAlpha_21(RowONView);
					tableBlokadaLink3.ReadAlpha_22(RowONView);
					tableBlokadaLink3.ReadAlpha_23(RowONView);
					tableBlokadaLink3.ReadAlpha_24(RowONView);
					tableBlokadaLink3.ReadAlpha_25(RowONView);
					tableBlokadaLink3.ReadAlpha_26(RowONView);
					tableBlokadaLink3.ReadAlpha_27(RowONView);
					tableBlokadaLink3.ReadAlpha_28(RowONView);
					tableBlokadaLink3.ReadAlpha_29(RowONView);
					tableBlokadaLink3.ReadAlpha_30(RowONView);
					tableBlokadaLink3.ReadAlpha_31(RowONView);
					tableBlokadaLink3.ReadAlpha_32(RowONView);
					tableBlokadaLink3.ReadAlpha_33(RowONView);
					tableBlokadaLink3.ReadAlpha_34(RowONView);
					tableBlokadaLink3.ReadAlpha_35(RowONView);

				} else {
// No match: the identity is reset and the buffer becomes a blank row that keeps only the symbol
// parameter. Dane_1 and Operator stay empty here until RowFinalize fills them before Write.
tableBlokadaLink3.ResetIdentity();
tableBlokadaLink3.Symbol_co_blokuje_ = P_Symbolco_blokuje;
tableBlokadaLink3.Dane_1 = "";
tableBlokadaLink3.Operator.Operator = "";
tableBlokadaLink3.Opis_Komentarz = "";
tableBlokadaLink3.Dane_2 = "";
tableBlokadaLink3.Klucz_1 = "";
tableBlokadaLink3.Klucz_2 = "";
tableBlokadaLink3.Alpha_8 = "";
tableBlokadaLink3.Alpha_9 = "";
tableBlokadaLink3.Alpha_10 = "";
tableBlokadaLink3.Alpha_11 = "";
tableBlokadaLink3.Alpha_12 = "";
tableBlokadaLink3.Alpha_13 = "";
tableBlokadaLink3.Alpha_14 = "";
tableBlokadaLink3.Alpha_15 = "";
tableBlokadaLink3.Alpha_16 = "";
tableBlokadaLink3.Alpha_17 = "";
tableBlokadaLink3.Alpha_18 = "";
tableBlokadaLink3.Alpha_19 = "";
tableBlokadaLink3.Alpha_20 = "";
tableBlokadaLink3.Alpha_21 = "";
tableBlokadaLink3.Alpha_22 = "";
tableBlokadaLink3.Alpha_23 = "";
tableBlokadaLink3.Alpha_24 = "";
tableBlokadaLink3.Alpha_25 = "";
tableBlokadaLink3.Alpha_26 = "";
tableBlokadaLink3.Alpha_27 = "";
tableBlokadaLink3.Alpha_28 = "";
tableBlokadaLink3.Alpha_29 = "";
tableBlokadaLink3.Alpha_30 = "";
tableBlokadaLink3.Alpha_31 = "";
tableBlokadaLink3.Alpha_32 = "";
tableBlokadaLink3.Alpha_33 = "";
tableBlokadaLink3.Alpha_34 = "";
tableBlokadaLink3.Alpha_35 = "";

				}
			}
		}

		/// <summary>
		/// Attached by Run and by each DataInitialize, and detached by DataInitialize during its
		/// load and by Terminate. Attaching twice without a detach in between would make each
		/// change run the lookup twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_P_Symbolco_blokuje += this.Update_P_Symbolco_blokuje;
			eventUpdate_P_Dane_70_znakow += this.Update_P_Dane_70_znakow;
		}

		private void UnregisterUpdateHandlers() {
			eventUpdate_P_Symbolco_blokuje -= this.Update_P_Symbolco_blokuje;
			eventUpdate_P_Dane_70_znakow -= this.Update_P_Dane_70_znakow;
		}

		private void RegisterFields() {
			// Each parameter registers four delegates: a getter, a setter that goes through the
			// property, a raw setter that writes the backing field directly, and a dirty-flag
			// reader. The property setter normalizes, marks dirty and raises the event; the raw
			// setter does none of this.
			reflect = new FieldStack(this, true);reflect.Register( "P Symbol(co blokuje)" /* P Symbol(co blokuje) */, null, typeof(string), delegate () { return this.P_Symbolco_blokuje;}, delegate (object val) { this.P_Symbolco_blokuje = (string)val;}, delegate (object val) {this.field_P_Symbolco_blokuje = (string)val;}, delegate () { return this.isDirty_P_Symbolco_blokuje; } );
			reflect.Register( "P Dane (70 znakow)" /* P Dane (70 znakow) */, null, typeof(string), delegate () { return this.P_Dane_70_znakow;}, delegate (object val) { this.P_Dane_70_znakow = (string)val;}, delegate (object val) {this.field_P_Dane_70_znakow = (string)val;}, delegate () { return this.isDirty_P_Dane_70_znakow; } );

			// Columns are registered in the same order as SetFields lists them in InitDatabase;
			// the identity column is not registered.
			tableBlokadaLink3.RegisterSymbol_co_blokuje_(reflect);
			tableBlokadaLink3.RegisterDane_1(reflect);
			tableBlokadaLink3.RegisterOperator(reflect);
			tableBlokadaLink3.RegisterOpis_Komentarz(reflect);
			tableBlokadaLink3.RegisterDane_2(reflect);
			tableBlokadaLink3.RegisterKlucz_1(reflect);
			tableBlokadaLink3.RegisterKlucz_2(reflect);
			tableBlokadaLink3.RegisterAlpha_8(reflect);
			tableBlokadaLink3.RegisterAlpha_9(reflect);
			tableBlokadaLink3.RegisterAlpha_10(reflect);
			tableBlokadaLink3.RegisterAlpha_11(reflect);
			tableBlokadaLink3.RegisterAlpha_12(reflect);
			tableBlokadaLink3.RegisterAlpha_13(reflect);
			tableBlokadaLink3.RegisterAlpha_14(reflect);
			tableBlokadaLink3.RegisterAlpha_15(reflect);
			tableBlokadaLink3.RegisterAlpha_16(reflect);
			tableBlokadaLink3.RegisterAlpha_17(reflect);
			tableBlokadaLink3.RegisterAlpha_18(reflect);
			tableBlokadaLink3.RegisterAlpha_19(reflect);
			tableBlokadaLink3.RegisterAlpha_20(reflect);
			tableBlokadaLink3.RegisterAlpha_21(reflect);
			tableBlokadaLink3.RegisterAlpha_22(reflect);
			tableBlokadaLink3.RegisterAlpha_23(reflect);
			tableBlokadaLink3.RegisterAlpha_24(reflect);
			tableBlokadaLink3.RegisterAlpha_25(reflect);
			tableBlokadaLink3.RegisterAlpha_26(reflect);
			tableBlokadaLink3.RegisterAlpha_27(reflect);
			tableBlokadaLink3.RegisterAlpha_28(reflect);
			tableBlokadaLink3.RegisterAlpha_29(reflect);
			tableBlokadaLink3.RegisterAlpha_30(reflect);
			tableBlokadaLink3.RegisterAlpha_31(reflect);
			tableBlokadaLink3.RegisterAlpha_32(reflect);
			tableBlokadaLink3.RegisterAlpha_33(reflect);
			tableBlokadaLink3.RegisterAlpha_34(reflect);
			tableBlokadaLink3.RegisterAlpha_35(reflect);
		}
	}
}
