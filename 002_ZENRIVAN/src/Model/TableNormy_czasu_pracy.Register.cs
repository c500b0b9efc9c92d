/*
 * Registers the columns of the Normy_czasu_pracy table with a FieldStack, one virtual method per
 * member, so that code holding only the FieldStack can read, write and dirty-check each value by
 * name without knowing this class. Every method makes one Register call of the same shape: a
 * registered name string, the table name, the CLR type, a boxing getter, a setter through the
 * property, a setter straight into the backing field_ member, and a lambda reporting the isDirty_
 * flag. The methods share no state beyond the instance they capture and can be called in any
 * order.
 */
using KMPRuntime;
using KMPRuntime.Database;
using System.Data.SqlClient;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public partial class TableNormy_czasu_pracy : ISqlTable
	{
		/// <summary>
		/// Each lambda passed to Register captures this, so whatever FieldStack stores keeps the
		/// object reachable and acts on this instance, not on a copy. Because the method is
		/// virtual, a subclass can override it to register the field differently or not at all, and
		/// an override that skips the base call leaves that field out of the FieldStack.
		/// </summary>
		public virtual void RegisterWym_godz_czwartek(FieldStack reflect)
		{
			// The setters unbox with (decimal)val, which in C# needs exactly a boxed decimal: a
			// boxed int 8 or double 8.0 throws InvalidCastException, only 8m works, and a null val
			// throws NullReferenceException. The registered name has a double underscore before
			// czwartek while the member has one, so the string, not the member name, is what
			// FieldStack receives.
			reflect.Register("Wym_godz__czwartek","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_czwartek,delegate(object val) { this.Wym_godz_czwartek = (decimal)val; },delegate(object val) { this.field_Wym_godz_czwartek = (decimal)val; },() => this.isDirty_Wym_godz_czwartek);
		}
		public virtual void RegisterWym_godz_piatek(FieldStack reflect)
		{
			// The getter lambda is evaluated on each call, so FieldStack reads the value current
			// at that moment, not the one present when RegisterWym_godz_piatek ran; if
			// Wym_godz_piatek is 7.5m at registration and later set to 8m, a read afterwards
			// returns 8m.
			reflect.Register("Wym_godz__piatek","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_piatek,delegate(object val) { this.Wym_godz_piatek = (decimal)val; },delegate(object val) { this.field_Wym_godz_piatek = (decimal)val; },() => this.isDirty_Wym_godz_piatek);
		}
		public virtual void RegisterWym_godz_sobota(FieldStack reflect)
		{
			// Two setters are passed: the first assigns through the Wym_godz_sobota property and
			// so runs whatever its setter does, while the second writes field_Wym_godz_sobota
			// directly and skips that property code; the caller of each delegate decides which
			// path applies.
			reflect.Register("Wym_godz__sobota","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_sobota,delegate(object val) { this.Wym_godz_sobota = (decimal)val; },delegate(object val) { this.field_Wym_godz_sobota = (decimal)val; },() => this.isDirty_Wym_godz_sobota);
		}
		public virtual void RegisterWym_godz_niedziela(FieldStack reflect)
		{
			// The last lambda reads isDirty_Wym_godz_niedziela at call time; this method only
			// exposes the flag and neither sets nor clears it.
			reflect.Register("Wym_godz__niedziela","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_niedziela,delegate(object val) { this.Wym_godz_niedziela = (decimal)val; },delegate(object val) { this.field_Wym_godz_niedziela = (decimal)val; },() => this.isDirty_Wym_godz_niedziela);
		}
		public virtual void RegisterNorma_godz_tydzien(FieldStack reflect)
		{
			// Unlike the Wym_godz__ entries above, the registered name here is spelled exactly
			// like the member, Norma_godz_tydzien; the string is a separate literal, so renaming
			// the property alone leaves the registered name unchanged and the two would then
			// differ.
			reflect.Register("Norma_godz_tydzien","Normy_czasu_pracy",typeof(decimal),() => (object)this.Norma_godz_tydzien,delegate(object val) { this.Norma_godz_tydzien = (decimal)val; },delegate(object val) { this.field_Norma_godz_tydzien = (decimal)val; },() => this.isDirty_Norma_godz_tydzien);
		}
		public virtual void RegisterPrzerwa_po(FieldStack reflect)
		{
			// Each Przerwa_ registration from here through Przerwa_nd uses the member name itself
			// as its string and decimal as its type, with the same unboxing rule as the other
			// decimal setters.
			reflect.Register("Przerwa_po","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_po,delegate(object val) { this.Przerwa_po = (decimal)val; },delegate(object val) { this.field_Przerwa_po = (decimal)val; },() => this.isDirty_Przerwa_po);
		}
		public virtual void RegisterPrzerwa_wt(FieldStack reflect)
		{
			reflect.Register("Przerwa_wt","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_wt,delegate(object val) { this.Przerwa_wt = (decimal)val; },delegate(object val) { this.field_Przerwa_wt = (decimal)val; },() => this.isDirty_Przerwa_wt);
		}
		public virtual void RegisterPrzerwa_sr(FieldStack reflect)
		{
			reflect.Register("Przerwa_sr","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_sr,delegate(object val) { this.Przerwa_sr = (decimal)val; },delegate(object val) { this.field_Przerwa_sr = (decimal)val; },() => this.isDirty_Przerwa_sr);
		}
		public virtual void RegisterPrzerwa_cz(FieldStack reflect)
		{
			reflect.Register("Przerwa_cz","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_cz,delegate(object val) { this.Przerwa_cz = (decimal)val; },delegate(object val) { this.field_Przerwa_cz = (decimal)val; },() => this.isDirty_Przerwa_cz);
		}
		public virtual void RegisterPrzerwa_pt(FieldStack reflect)
		{
			reflect.Register("Przerwa_pt","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_pt,delegate(object val) { this.Przerwa_pt = (decimal)val; },delegate(object val) { this.field_Przerwa_pt = (decimal)val; },() => this.isDirty_Przerwa_pt);
		}
		public virtual void RegisterPrzerwa_so(FieldStack reflect)
		{
			reflect.Register("Przerwa_so","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_so,delegate(object val) { this.Przerwa_so = (decimal)val; },delegate(object val) { this.field_Przerwa_so = (decimal)val; },() => this.isDirty_Przerwa_so);
		}
		public virtual void RegisterPrzerwa_nd(FieldStack reflect)
		{
			// Calling any of these methods twice on the same FieldStack passes the same name and
			// table pair again; whether that adds, replaces or rejects an entry is decided inside
			// FieldStack.Register.
			reflect.Register("Przerwa_nd","Normy_czasu_pracy",typeof(decimal),() => (object)this.Przerwa_nd,delegate(object val) { this.Przerwa_nd = (decimal)val; },delegate(object val) { this.field_Przerwa_nd = (decimal)val; },() => this.isDirty_Przerwa_nd);
		}
		public virtual void RegisterWym_godz_1_po(FieldStack reflect)
		{
			// The Wym_godz_1_ group repeats the seven suffixes po, wt, sr, cz, pt, so and nd as
			// another decimal set, with registered names matching the members one to one.
			reflect.Register("Wym_godz_1_po","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_po,delegate(object val) { this.Wym_godz_1_po = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_po = (decimal)val; },() => this.isDirty_Wym_godz_1_po);
		}
		public virtual void RegisterWym_godz_1_wt(FieldStack reflect)
		{
			reflect.Register("Wym_godz_1_wt","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_wt,delegate(object val) { this.Wym_godz_1_wt = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_wt = (decimal)val; },() => this.isDirty_Wym_godz_1_wt);
		}
		public virtual void RegisterWym_godz_1_sr(FieldStack reflect)
		{
			reflect.Register("Wym_godz_1_sr","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_sr,delegate(object val) { this.Wym_godz_1_sr = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_sr = (decimal)val; },() => this.isDirty_Wym_godz_1_sr);
		}
		public virtual void RegisterWym_godz_1_cz(FieldStack reflect)
		{
			reflect.Register("Wym_godz_1_cz","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_cz,delegate(object val) { this.Wym_godz_1_cz = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_cz = (decimal)val; },() => this.isDirty_Wym_godz_1_cz);
		}
		public virtual void RegisterWym_godz_1_pt(FieldStack reflect)
		{
			reflect.Register("Wym_godz_1_pt","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_pt,delegate(object val) { this.Wym_godz_1_pt = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_pt = (decimal)val; },() => this.isDirty_Wym_godz_1_pt);
		}
		public virtual void RegisterWym_godz_1_so(FieldStack reflect)
		{
			reflect.Register("Wym_godz_1_so","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_so,delegate(object val) { this.Wym_godz_1_so = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_so = (decimal)val; },() => this.isDirty_Wym_godz_1_so);
		}
		public virtual void RegisterWym_godz_1_nd(FieldStack reflect)
		{
			reflect.Register("Wym_godz_1_nd","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_1_nd,delegate(object val) { this.Wym_godz_1_nd = (decimal)val; },delegate(object val) { this.field_Wym_godz_1_nd = (decimal)val; },() => this.isDirty_Wym_godz_1_nd);
		}
		public virtual void RegisterWym_godz_2_po(FieldStack reflect)
		{
			// The Wym_godz_2_ group uses the same seven suffixes again; each registration captures
			// its own member, so a value written here through the field_ setter leaves the
			// Wym_godz_1_ and Przerwa_ entries untouched.
			reflect.Register("Wym_godz_2_po","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_po,delegate(object val) { this.Wym_godz_2_po = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_po = (decimal)val; },() => this.isDirty_Wym_godz_2_po);
		}
		public virtual void RegisterWym_godz_2_wt(FieldStack reflect)
		{
			reflect.Register("Wym_godz_2_wt","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_wt,delegate(object val) { this.Wym_godz_2_wt = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_wt = (decimal)val; },() => this.isDirty_Wym_godz_2_wt);
		}
		public virtual void RegisterWym_godz_2_sr(FieldStack reflect)
		{
			reflect.Register("Wym_godz_2_sr","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_sr,delegate(object val) { this.Wym_godz_2_sr = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_sr = (decimal)val; },() => this.isDirty_Wym_godz_2_sr);
		}
		public virtual void RegisterWym_godz_2_cz(FieldStack reflect)
		{
			reflect.Register("Wym_godz_2_cz","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_cz,delegate(object val) { this.Wym_godz_2_cz = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_cz = (decimal)val; },() => this.isDirty_Wym_godz_2_cz);
		}
		public virtual void RegisterWym_godz_2_pt(FieldStack reflect)
		{
			reflect.Register("Wym_godz_2_pt","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_pt,delegate(object val) { this.Wym_godz_2_pt = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_pt = (decimal)val; },() => this.isDirty_Wym_godz_2_pt);
		}
		public virtual void RegisterWym_godz_2_so(FieldStack reflect)
		{
			reflect.Register("Wym_godz_2_so","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_so,delegate(object val) { this.Wym_godz_2_so = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_so = (decimal)val; },() => this.isDirty_Wym_godz_2_so);
		}
		public virtual void RegisterWym_godz_2_nd(FieldStack reflect)
		{
			reflect.Register("Wym_godz_2_nd","Normy_czasu_pracy",typeof(decimal),() => (object)this.Wym_godz_2_nd,delegate(object val) { this.Wym_godz_2_nd = (decimal)val; },delegate(object val) { this.field_Wym_godz_2_nd = (decimal)val; },() => this.isDirty_Wym_godz_2_nd);
		}
		public virtual void RegisterGodz_nomin_I(FieldStack reflect)
		{
			// From Godz_nomin__I to Godz_nomin__XII the registered string carries a double
			// underscore before the Roman numeral while the member Godz_nomin_I has a single one,
			// so the name handed to FieldStack is Godz_nomin__I, not the member name.
			reflect.Register("Godz_nomin__I","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_I,delegate(object val) { this.Godz_nomin_I = (decimal)val; },delegate(object val) { this.field_Godz_nomin_I = (decimal)val; },() => this.isDirty_Godz_nomin_I);
		}
		public virtual void RegisterGodz_nomin_II(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__II","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_II,delegate(object val) { this.Godz_nomin_II = (decimal)val; },delegate(object val) { this.field_Godz_nomin_II = (decimal)val; },() => this.isDirty_Godz_nomin_II);
		}
		public virtual void RegisterGodz_nomin_III(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__III","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_III,delegate(object val) { this.Godz_nomin_III = (decimal)val; },delegate(object val) { this.field_Godz_nomin_III = (decimal)val; },() => this.isDirty_Godz_nomin_III);
		}
		public virtual void RegisterGodz_nomin_IV(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__IV","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_IV,delegate(object val) { this.Godz_nomin_IV = (decimal)val; },delegate(object val) { this.field_Godz_nomin_IV = (decimal)val; },() => this.isDirty_Godz_nomin_IV);
		}
		public virtual void RegisterGodz_nomin_V(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__V","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_V,delegate(object val) { this.Godz_nomin_V = (decimal)val; },delegate(object val) { this.field_Godz_nomin_V = (decimal)val; },() => this.isDirty_Godz_nomin_V);
		}
		public virtual void RegisterGodz_nomin_VI(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__VI","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_VI,delegate(object val) { this.Godz_nomin_VI = (decimal)val; },delegate(object val) { this.field_Godz_nomin_VI = (decimal)val; },() => this.isDirty_Godz_nomin_VI);
		}
		public virtual void RegisterGodz_nomin_VII(FieldStack reflect)
		{
			// Like every Godz_nomin entry, VII is registered as decimal, so a boxed int such as
			// 160 passed to either setter throws InvalidCastException; it has to arrive as 160m.
			reflect.Register("Godz_nomin__VII","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_VII,delegate(object val) { this.Godz_nomin_VII = (decimal)val; },delegate(object val) { this.field_Godz_nomin_VII = (decimal)val; },() => this.isDirty_Godz_nomin_VII);
		}
		public virtual void RegisterGodz_nomin_VIII(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__VIII","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_VIII,delegate(object val) { this.Godz_nomin_VIII = (decimal)val; },delegate(object val) { this.field_Godz_nomin_VIII = (decimal)val; },() => this.isDirty_Godz_nomin_VIII);
		}
		public virtual void RegisterGodz_nomin_IX(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__IX","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_IX,delegate(object val) { this.Godz_nomin_IX = (decimal)val; },delegate(object val) { this.field_Godz_nomin_IX = (decimal)val; },() => this.isDirty_Godz_nomin_IX);
		}
		public virtual void RegisterGodz_nomin_X(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__X","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_X,delegate(object val) { this.Godz_nomin_X = (decimal)val; },delegate(object val) { this.field_Godz_nomin_X = (decimal)val; },() => this.isDirty_Godz_nomin_X);
		}
		public virtual void RegisterGodz_nomin_XI(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__XI","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_XI,delegate(object val) { this.Godz_nomin_XI = (decimal)val; },delegate(object val) { this.field_Godz_nomin_XI = (decimal)val; },() => this.isDirty_Godz_nomin_XI);
		}
		public virtual void RegisterGodz_nomin_XII(FieldStack reflect)
		{
			reflect.Register("Godz_nomin__XII","Normy_czasu_pracy",typeof(decimal),() => (object)this.Godz_nomin_XII,delegate(object val) { this.Godz_nomin_XII = (decimal)val; },delegate(object val) { this.field_Godz_nomin_XII = (decimal)val; },() => this.isDirty_Godz_nomin_XII);
		}
		public virtual void RegisterDni_nomin_I(FieldStack reflect)
		{
			// The Dni_nomin__ entries switch to typeof(int), and their setters unbox with
			// (int)val, so a boxed decimal 21m or a boxed long 21L throws InvalidCastException and
			// only a boxed int 21 is accepted; as with the decimal entries, a null val throws
			// NullReferenceException because int is a value type.
			reflect.Register("Dni_nomin__I","Normy_czasu_pracy",typeof(int),() => (object)this.Dni_nomin_I,delegate(object val) { this.Dni_nomin_I = (int)val; },delegate(object val) { this.field_Dni_nomin_I = (int)val; },() => this.isDirty_Dni_nomin_I);
		}
		public virtual void RegisterDni_nomin_II(FieldStack reflect)
		{
			reflect.Register("Dni_nomin__II","Normy_czasu_pracy",typeof(int),() => (object)this.Dni_nomin_II,delegate(object val) { this.Dni_nomin_II = (int)val; },delegate(object val) { this.field_Dni_nomin_II = (int)val; },() => this.isDirty_Dni_nomin_II);
		}
		public virtual void RegisterDni_nomin_III(FieldStack reflect)
		{
			reflect.Register("Dni_nomin__III","Normy_czasu_pracy",typeof(int),() => (object)this.Dni_nomin_III,delegate(object val) { this.Dni_nomin_III = (int)val; },delegate(object val) { this.field_Dni_nomin_III = (int)val; },() => this.isDirty_Dni_nomin_III);
		}
		public virtual void RegisterDni_nomin_IV(FieldStack reflect)
		{
			// The registered string again has the double underscore, Dni_nomin__IV, while the
			// getter, both setters and the dirty lambda use the single-underscore members
			// Dni_nomin_IV, field_Dni_nomin_IV and isDirty_Dni_nomin_IV.
			reflect.Register("Dni_nomin__IV","Normy_czasu_pracy",typeof(int),() => (object)this.Dni_nomin_IV,delegate(object val) { this.Dni_nomin_IV = (int)val; },delegate(object val) { this.field_Dni_nomin_IV = (int)val; },() => this.isDirty_Dni_nomin_IV);
		}
		public virtual void RegisterDni_nomin_V(FieldStack reflect)
		{
			// The getter boxes the int as object, so FieldStack receives a fresh boxed copy on
			// each read, and altering that box does not change Dni_nomin_V.
			reflect.Register("Dni_nomin__V","Normy_czasu_pracy",typeof(int),() => (object)this.Dni_nomin_V,delegate(object val) { this.Dni_nomin_V = (int)val; },delegate(object val) { this.field_Dni_nomin_V = (int)val; },() => this.isDirty_Dni_nomin_V);
		}
	}
}
