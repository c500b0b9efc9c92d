// Stand-in for KMPRuntime.Lang.FieldStack (the numbered fields of a program and its tasks), written from its
// callers in 002.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The fields of one program or task, in the order they were registered, each with its getter,
	/// its setter (through the property: dirty flag and events), its raw setter (the bare field) and
	/// its dirty check. A task's fields are numbered after those of the tasks above it: FieldNum(n)
	/// is the number of the n-th field counted from its program's first field (the program's own, then
	/// those of the tasks down to this one), and FieldGetCurr/FieldSetCurr/FieldMod/FieldType/
	/// FieldName reach any field of the chain by that number. A program (isParent) is numbered after the
	/// task the user worked in when it was called (none: it starts the numbering), so that FieldInp(1)
	/// of a program that the main program's keys call is the field being entered in that task.
	/// </summary>
	public class FieldStack
	{
		public delegate object GetValue();
		public delegate void SetValue(object val);
		public delegate bool IsDirty();

		private class Field
		{
			public string Name;
			public string Table;
			public Type Type;
			public GetValue Get;
			public SetValue Set;
			public SetValue SetRaw;
			public IsDirty Dirty;
		}

		private readonly object owner;
		private readonly bool isProgram;
		private readonly FieldStack caller;
		private readonly List<Field> fields = new List<Field>();
		private object[] memorized;
		private object[] undone;

		/// <summary>The number (in the chain) of the field being entered in this task, 0 when none.</summary>
		public int InputField;

		public FieldStack(object owner) : this(owner, false)
		{
		}

		public FieldStack(object owner, bool isParent)
		{
			this.owner = owner;
			this.isProgram = isParent;
			if (isParent)
			{
				KMPRuntime.Flow.ExecutionControl task = KMPRuntime.Flow.FormStack.Stack.Top;
				caller = task == null ? null : Of(task.Form);
				if (caller != null && caller.owner == owner)
					caller = null;
			}
		}

		/// <summary>The field stack (its reflect field) of the task that a control is or lies in, or null.</summary>
		internal static FieldStack Of(Control control)
		{
			for (; control != null; control = control.Parent)
			{
				FieldInfo reflect = control.GetType().GetField("reflect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				FieldStack stack = reflect == null ? null : reflect.GetValue(control) as FieldStack;
				if (stack != null)
					return stack;
			}
			return null;
		}

		/// <summary>
		/// A control that edits a field got the focus: that field of its task becomes the one being
		/// entered. The control is named after the field: prefix, then the field's name with each
		/// sign other than a letter or digit as '_' ("Editv_Kwota" for "v-Kwota"), a member after it
		/// ("Editv_Od_daty_Data"); a table's column comes after "table" and the table ("EdittableK_Pole_1").
		/// </summary>
		internal static void Enter(Control control, string prefix)
		{
			FieldStack stack = Of(control.Parent);
			string name = control.Name ?? "";
			if (stack == null || !name.StartsWith(prefix))
				return;
			name = name.Substring(prefix.Length);
			int found = 0, length = 0;
			for (int i = 0; i < stack.fields.Count; i++)
			{
				char[] chars = (stack.fields[i].Name ?? "").ToCharArray();
				for (int c = 0; c < chars.Length; c++)
					if (!char.IsLetterOrDigit(chars[c])) chars[c] = '_';
				string field = new string(chars);
				bool match = stack.fields[i].Table == null ? name == field || name.StartsWith(field + "_")
					: name.StartsWith("table") && (name.EndsWith("_" + field) || name.Contains("_" + field + "_"));
				if (match && field.Length > length)
				{
					found = i + 1;
					length = field.Length;
				}
			}
			if (found > 0)
				stack.InputField = stack.Offset + found;
		}

		public void Register(string name, string tableName, Type type, GetValue get, SetValue set, SetValue fset, IsDirty isDirty)
		{
			fields.Add(new Field { Name = name, Table = tableName, Type = type, Get = get, Set = set, SetRaw = fset, Dirty = isDirty });
		}

		/// <summary>A field without a bare field of its own: the setter also restores it.</summary>
		public void Register(string name, string tableName, Type type, GetValue get, SetValue set, IsDirty isDirty)
		{
			Register(name, tableName, type, get, set, set, isDirty);
		}

		/// <summary>The field stack of the task that called this one (through the owner's parent field), or null.</summary>
		private FieldStack Parent
		{
			get
			{
				if (isProgram || owner == null) return caller;
				foreach (FieldInfo member in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				{
					bool isParent = member.Name == "parent" || member.Name == "parentTask";
					foreach (object attribute in member.GetCustomAttributes(false))
						if (attribute.GetType().Name == "ParentProgramAttribute" || attribute.GetType().Name == "ParentProgram") isParent = true;
					if (!isParent) continue;
					object parent = member.GetValue(owner);
					if (parent == null || parent == owner) continue;
					FieldInfo reflect = parent.GetType().GetField("reflect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					FieldStack stack = reflect == null ? null : reflect.GetValue(parent) as FieldStack;
					if (stack != null && stack != this) return stack;
				}
				return null;
			}
		}

		private int Offset
		{
			get
			{
				FieldStack parent = Parent;
				return parent == null ? 0 : parent.Offset + parent.fields.Count;
			}
		}

		private Field Find(int number, out FieldStack stack)
		{
			stack = this;
			int offset = Offset;
			if (number > offset)
			{
				int index = number - offset - 1;
				if (index >= fields.Count) throw new ArgumentOutOfRangeException("number", number, "No field with this number");
				return fields[index];
			}
			FieldStack parent = Parent;
			if (parent == null) throw new ArgumentOutOfRangeException("number", number, "No field with this number");
			return parent.Find(number, out stack);
		}

		private Field Find(int number)
		{
			FieldStack stack;
			return Find(number, out stack);
		}

		/// <summary>The table of the first field registered as a table's column (null when none is).</summary>
		internal string FirstTable
		{
			get
			{
				Field column = fields.Find(f => f.Table != null);
				return column == null ? null : column.Table;
			}
		}

		/// <summary>The number of the n-th field (from 1) counted from the first field of this task's program.</summary>
		public int FieldNum(int n)
		{
			FieldStack program = this;
			while (!program.isProgram && program.Parent != null)
				program = program.Parent;
			return program.Offset + n;
		}

		public T FieldGetCurr<T>(int number)
		{
			object value = Find(number).Get();
			if (value == null || value is T) return (T)value;
			return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}

		public T FieldGetCurr<T>(long number)
		{
			return FieldGetCurr<T>((int)number);
		}

		public void FieldSetCurr(int number, object value)
		{
			Field field = Find(number);
			if (value != null && field.Type != null && !field.Type.IsInstanceOfType(value))
				value = Convert.ChangeType(value, field.Type, CultureInfo.InvariantCulture);
			field.Set(value);
		}

		public void FieldSetCurr(long number, object value)
		{
			FieldSetCurr((int)number, value);
		}

		/// <summary>Whether the field was changed since the record was read.</summary>
		public bool FieldMod(int number)
		{
			return Find(number).Dirty();
		}

		public bool FieldMod(long number)
		{
			return FieldMod((int)number);
		}

		/// <summary>The field's kind: "A" text, "N" number, "D" date, "T" time, "L" logical.</summary>
		public string FieldType(int number)
		{
			Type type = Find(number).Type;
			if (type == typeof(string)) return "A";
			if (type == typeof(DateTime)) return "D";
			if (type == typeof(TimeSpan)) return "T";
			if (type == typeof(bool)) return "L";
			return "N";
		}

		public string FieldType(long number)
		{
			return FieldType((int)number);
		}

		public string FieldName(int number)
		{
			return Find(number).Name;
		}

		public string FieldName(long number)
		{
			return FieldName((int)number);
		}

		/// <summary>The number of the field being entered in the task generation levels up (0 is this task).</summary>
		public int FieldInp(int generation)
		{
			FieldStack stack = this;
			for (int i = 0; i < generation && stack != null; i++) stack = stack.Parent;
			return stack == null ? 0 : stack.InputField;
		}

		/// <summary>Keeps the values of the record, so that UndoRecordData can bring them back.</summary>
		public void MemorizeRecordData()
		{
			memorized = Snapshot();
		}

		/// <summary>Brings back the memorized values (without marking fields changed), keeping the current ones for RedoRecordData.</summary>
		public void UndoRecordData()
		{
			if (memorized == null) return;
			undone = Snapshot();
			Restore(memorized);
		}

		public void RedoRecordData()
		{
			if (undone == null) return;
			Restore(undone);
			undone = null;
		}

		private object[] Snapshot()
		{
			object[] values = new object[fields.Count];
			for (int i = 0; i < fields.Count; i++) values[i] = fields[i].Get();
			return values;
		}

		private void Restore(object[] values)
		{
			for (int i = 0; i < values.Length && i < fields.Count; i++) fields[i].SetRaw(values[i]);
		}
	}
}
