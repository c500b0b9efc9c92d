/*
 * Stores an Int32 selector with a dirty flag, a change event and a fixed list of five labelled
 * options. Numeric writes go through PK2_Warunek, which sets the flag and notifies subscribers
 * only on a real change. Text writes are parsed by ValInt against the option list and then take
 * the same path. Register exposes the value to a FieldStack, including a raw writer that bypasses
 * the flag and the event.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataPK2_Warunek
	{
		private const String format_PK2_Warunek = "#";
		public Int32 field_PK2_Warunek;
		public Boolean isDirty_PK2_Warunek;
		private global::System.EventHandler handler_PK2_Warunek;
		/// <summary>
		/// Each label begins with a digit code followed by its description; the array is public and
		/// is passed to ValInt whenever text is assigned.
		/// </summary>
		public String[] range_PK2_Warunek = new[]{"0 Brak warunku","1 Obroty Wn","2 Obroty Ma","3 Saldo Wn","4 Saldo Ma"};
		public virtual String FormatPK2_Warunek {
			get {
				// Returns the literal "#", the same format text the string setter passes to
				// ValInt.
				return "#";
			}
		}
		public virtual Int32 PK2_Warunek {
			get {
				return field_PK2_Warunek;
			}
			set {
				if (field_PK2_Warunek != value)
				{
					field_PK2_Warunek = value;
					isDirty_PK2_Warunek = true;
					if (handler_PK2_Warunek != null)
						handler_PK2_Warunek(this, null);;
				}
			}
		}
		public virtual String PK2_Warunek_String {
			get {
				if (PK2_Warunek == 1)
					return "0 Brak warunku";
				else if (PK2_Warunek == 2)
					return "1 Obroty Wn";
				else if (PK2_Warunek == 3)
					return "2 Obroty Ma";
				else if (PK2_Warunek == 4)
					return "3 Saldo Wn";
				else if (PK2_Warunek == 5)
					return "4 Saldo Ma";
				return "";
			}
			set {
				// Parses with format "#" and the option list, with 0 as the last argument; the
				// result then goes through the Int32 setter, so an unchanged number raises no
				// event.
				PK2_Warunek = Language.ValInt(value, "#", range_PK2_Warunek, 0);
			}
		}
		public event global::System.EventHandler eventUpdate_PK2_Warunek {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_PK2_Warunek = (global::System.EventHandler) global::System.Delegate.Combine(handler_PK2_Warunek, value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_PK2_Warunek = (global::System.EventHandler) global::System.Delegate.Remove(handler_PK2_Warunek, value);
			}
		}
		public virtual void  Reset()
		{
			// Leaves isDirty unchanged and fires no event.
			field_PK2_Warunek = 0;
		}
		public virtual void  Register(FieldStack reflect, String name)
		{
			reflect.Register(name, null, typeof(System.Int32), () => {
   			return PK2_Warunek;
   		}, val => {
   			PK2_Warunek = (Int32) val;
   		}, val => {
   			field_PK2_Warunek = (Int32) val;
   		}, () => {
   			return isDirty_PK2_Warunek;
   		});
		}
	}
}
