/*
 * Checks whether the file named by P_Nazwa_pliku_TXT exists and, unless parent.v_ESC is set, runs
 * a Ster_2 subtask for it. The file is deleted when v_Blad_LOCAL is still zero afterwards, and
 * v_Blad_LOCAL is then added to the parent's v_BLAD. Run makes a single row pass through
 * RowLoadData and RowInitialize, then terminates the subtask and removes its ExecutionControl from
 * FormStack. v_Blad_LOCAL is exposed to the runtime through the FieldStack built in
 * RegisterFields, with a dirty flag and a change event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
public class Dochody
{
	private const string format_v_Blad_LOCAL = "##########";

		public ExecutionControl executionControl;
		public FieldStack reflect;

	public long field_v_Blad_LOCAL;
	public bool isDirty_v_Blad_LOCAL;

			[ParentProgram(false, true)]
	public Pobranie_z_SAP_a_PR parent;
	public Ster_2 TaskSter_2;
	private EventHandler updateHandler_v_Blad_LOCAL;
	

	public virtual ZENRIVAN.Model.DataPelny_plik P_Nazwa_pliku_TXT
	{
		get
		{
			return data_P_Nazwa_pliku_TXT;
		}
	}

	public virtual string Formatv_Blad_LOCAL
	{
		get
		{
			return format_v_Blad_LOCAL;
		}
	}

	/// <summary>
	/// The setter acts only on a real change: it sets the dirty flag and raises
	/// eventUpdate_v_Blad_LOCAL. Assigning the current value does neither.
	/// </summary>
	public virtual long v_Blad_LOCAL
	{
		get
		{
			return field_v_Blad_LOCAL;
		}
		set
		{
			if (field_v_Blad_LOCAL != value)
			{
				field_v_Blad_LOCAL = value;
				isDirty_v_Blad_LOCAL = true;
				if (updateHandler_v_Blad_LOCAL != null)
				{
					updateHandler_v_Blad_LOCAL(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Text view of v_Blad_LOCAL, converted with the ten-digit picture in format_v_Blad_LOCAL.
	/// Setting it goes through the v_Blad_LOCAL setter, so the dirty flag and the event still
	/// apply.
	/// </summary>
	public virtual string v_Blad_LOCAL_String
	{
		get
		{
			return Language.Str(v_Blad_LOCAL, format_v_Blad_LOCAL);
		}
		set
		{
			v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL);
		}
	}

	public event EventHandler eventUpdate_v_Blad_LOCAL
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			updateHandler_v_Blad_LOCAL += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			updateHandler_v_Blad_LOCAL -= value;
		}
	}

	private ZENRIVAN.Model.DataPelny_plik data_P_Nazwa_pliku_TXT = new ZENRIVAN.Model.DataPelny_plik();
	public Dochody()
	{
		RegisterFields();
	}

	public Dochody(Pobranie_z_SAP_a_PR parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
		// Two setters are registered: the first goes through the property (dirty flag and event),
		// and the second writes field_v_Blad_LOCAL directly, skipping both.
		reflect.Register("v-Blad LOCAL", null, typeof(long), new FieldStack.GetValue(delegate()
		{
			return v_Blad_LOCAL;
		}), new FieldStack.SetValue(delegate(object val)
		{
			v_Blad_LOCAL = (long) val;
		}), new FieldStack.SetValue(delegate(object val)
		{
			field_v_Blad_LOCAL = (long) val;
		}), new FieldStack.IsDirty(delegate()
		{
			return isDirty_v_Blad_LOCAL;
		}));
	}

			private void ResetDirty()
	{
P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;isDirty_v_Blad_LOCAL = false;
	}

	public static Dochody Provide(Pobranie_z_SAP_a_PR parentControl)
	{
		return new Dochody(parentControl);
	}

	private void RowInitialize()
	{
		// Example: if parent.v_BLAD is 2 and v_Blad_LOCAL is 3 after the subtask, the file is kept
		// and v_BLAD becomes 5. With 0 the file is deleted and v_BLAD stays 2.
		if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) && (!parent.v_ESC))
		{
			// Any earlier Ster_2 is terminated before a new one replaces it.
			if (TaskSter_2 != null)
			{
				TaskSter_2.Terminate();
			}
			TaskSter_2 = Ster_2.Provide(this);
			TaskSter_2.Run();
			
			// v_ESC is read again after the subtask returns, so the file is kept if it is set by
			// then.
			if ((!parent.v_ESC) && (v_Blad_LOCAL == 0))
			{
				Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
			}
			parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// Once a row has been loaded, RowLoadData returns false, so this body runs at most once.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(string ParamP_Nazwa_pliku_TXT)
	{
		// Assigns the backing field of Pelny_plik rather than a property, after converting the
		// parameter with the field's format.
		P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, P_Nazwa_pliku_TXT.FormatPelny_plik);
		Run();
	}

	public virtual void Terminate()
	{
		if (TaskSter_2 != null)
		{
			TaskSter_2.Terminate();
		}
		CloseForm();
		
	}

	public virtual void CloseForm()
	{
		if (TaskSter_2 != null)
		{
			TaskSter_2.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads, and every return path re-enables them.
		executionControl.DisableKeys = true;
		bool initializeResult;
		// Escape to innermost loop
		bool processKey = true;
		processKey = processKey || Keyboard.PoolEscKey();
		// After the first load, CurrentDataRow holds a row number and processKey is true, so every
		// later call ends the loop.
		if (executionControl.CurrentDataRow != -1)
		{
			if (processKey)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// DataInitialize always returns true here, so the first call resets the dirty flags and
		// returns true.
		initializeResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		if (initializeResult)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
