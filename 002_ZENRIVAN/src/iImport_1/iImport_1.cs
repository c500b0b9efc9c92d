/*
 * Dispatches an import to one of two sub-procedures chosen by number. Run(int?, string) seeds
 * PAR_Nr and the file name PAR_Nazwa. Run then pushes an ExecutionControl and makes a single pass
 * in which RowFinalize starts the matching child and copies its resulting number and path back.
 * Terminate, CloseForm and ProcessKeys forward to whichever children were created; a child that
 * was never started is skipped.
 */
using KMPRuntime.Lang;
using System;
using System.Collections;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace ZENRIVAN.iImport_1
{
public class iImport_1
{
	private const string format_PAR_Nr = "###";
	public ExecutionControl executionControl = null;
	public FieldStack reflect;
	public int field_PAR_Nr = 0;
	public bool isDirty_PAR_Nr = false;
	public virtual string FormatPAR_Nr
	{
		get { return format_PAR_Nr; }
	}
	public virtual int PAR_Nr
	{
		get { return field_PAR_Nr; }
		set
		{
			if (field_PAR_Nr != value) {
				field_PAR_Nr = value;
				isDirty_PAR_Nr = true;
				if (eventUpdate_PAR_Nr != null)
					eventUpdate_PAR_Nr(this, null);
			}
		}
	}
	public virtual string PAR_Nr_String
	{
		get { return Language.Str ( PAR_Nr, format_PAR_Nr ); }
		set { PAR_Nr = Language.ValInt ( value, format_PAR_Nr, null, ((int)0) ); }
	}
	private Model.DataPelny_plik data_PAR_Nazwa = new Model.DataPelny_plik();
	public virtual Model.DataPelny_plik PAR_Nazwa
	{
		get { return data_PAR_Nazwa; }
	}
	[ParentProgram (true, true)]public object parent = null;
	public ZENRIVAN.iImport_1_76.iImport_1_76 ProgiImport_1_76 = null;
	public ZENRIVAN.iImport_170_226.iImport_170_226 ProgiImport_170_226 = null;
	public event System.EventHandler eventUpdate_PAR_Nr;
	public iImport_1() 
	{
		RegisterFields();
	}
	public iImport_1(object parentControl) 
	{
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		reflect.Register("PAR Nr", null, typeof(int), 
			delegate()
			{
				return PAR_Nr;
			},
			delegate(object val)
			{
				PAR_Nr = (int)val;
			},
			delegate(object val)
			{
				field_PAR_Nr = (int)val;
			},
			delegate()
			{
				return isDirty_PAR_Nr;
			}
			);
		data_PAR_Nazwa.Register(reflect, "PAR Nazwa");
	}
	private void ResetDirty() 
	{
		isDirty_PAR_Nr = false;
		PAR_Nazwa.isDirty_Pelny_plik = false;
	}
	public static iImport_1 Provide(object parentControl)
	{
		return new iImport_1(parentControl);
	}
	public virtual void	Run(	)
	{
		executionControl = new ExecutionControl('M', true, true, true, true );
		FormStack.Stack.Add(executionControl);
		for(int _F = 0; RowLoadData(_F); _F++) {
			RowFinalize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	// Run subroutine
	public virtual void	Run(int? ParamPAR_Nr,string ParamPAR_Nazwa)
	{
		if (ParamPAR_Nr != null) {
			field_PAR_Nr = (int)ParamPAR_Nr;
		}
		// Unlike PAR_Nr, the name is overwritten unconditionally, even for a null argument, after
		// normalizing it against the field's format.
		PAR_Nazwa.field_Pelny_plik = Language.ZeroStr(ParamPAR_Nazwa, PAR_Nazwa.FormatPelny_plik);
		Run();
	}
	private void	RowFinalize(	)
	{
		// The two tests are sequential, and the second reads the PAR_Nr written back by the first
		// child. So an input of 5 that comes back as 170 runs both children, while a PAR_Nr of
		// exactly 77 runs neither and leaves both values unchanged.
		if (PAR_Nr < 77) {
			ProgiImport_1_76 = ZENRIVAN.iImport_1_76.iImport_1_76.Provide ( this );
			ProgiImport_1_76.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);
			// Assigning through the properties marks them dirty and raises PAR_Nr's update event
			// only when the returned value differs from the current one.
			PAR_Nr = ProgiImport_1_76.P_Nr_Bazy;
			PAR_Nazwa.Pelny_plik = ProgiImport_1_76.P_Sciezka;
		}
		if (PAR_Nr > 77) {
			ProgiImport_170_226 = ZENRIVAN.iImport_170_226.iImport_170_226.Provide ( this );
			ProgiImport_170_226.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);
			PAR_Nr = ProgiImport_170_226.P_Nr_Bazy;
			PAR_Nazwa.Pelny_plik = ProgiImport_170_226.P_Sciezka;
		}
	}
	public virtual void	Terminate(	)
	{
		// Only children started by RowFinalize are terminated; unlike the other procedures, this
		// Terminate does not call its own CloseForm.
		if (ProgiImport_1_76 != null) {
			ProgiImport_1_76.Terminate();
		}
		if (ProgiImport_170_226 != null) {
			ProgiImport_170_226.Terminate();
		}
	}
	public virtual void	CloseForm(	)
	{
		if (ProgiImport_1_76 != null) {
			ProgiImport_1_76.CloseForm();
		}
		if (ProgiImport_170_226 != null) {
			ProgiImport_170_226.CloseForm();
		}
	}
	public virtual bool	RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool rowExists;
		bool skipDataInit = true;
		// skipDataInit is fixed at true, so after the first call stores 0 in CurrentDataRow the
		// next call returns false and the loop ends after a single RowFinalize.
		if (executionControl.CurrentDataRow != -1)
		{
			if (skipDataInit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		rowExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (rowExists)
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
	private bool	DataInitialize(int RowNumber)
	{
		return true;
	}
	public virtual bool	ProcessKeys(bool sendKeyBack)
	{
		if (ProgiImport_1_76 != null) {
			ProgiImport_1_76.ProcessKeys(sendKeyBack);
		}
		if (ProgiImport_170_226 != null) {
			ProgiImport_170_226.ProcessKeys(sendKeyBack);
		}
		// The children's results are ignored; this method returns false regardless.
		return false;
	}
}
}
