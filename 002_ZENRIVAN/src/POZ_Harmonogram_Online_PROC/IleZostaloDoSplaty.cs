/*
 * Totals the remaining instalments of a loan for the Splata program. It reads the loan's schedule
 * rows whose DataRaty is on or after the parent's v_DataSplatyStringPlus1, adds each KwotaRaty to
 * parent.v_Zostalo_do_splaty and counts the rows in parent.v_Zostalo_Il_Rat. TaskInitialize zeroes
 * both totals before InitDatabase and the row loop, and TaskFinalize copies the count into
 * parent.v_Ilosc_rat afterwards. Along the way RowInitialize passes row dates through
 * DataSTR_Data_PROC to fill the parent's v_Nowa_Data_1_Raty and v_OST_DataSplaty. All results are
 * written to the parent, and this class keeps no totals of its own.
 */
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	public class IleZostaloDoSplaty
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public Splata parent;

		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		
		/// <summary>
		/// Holds the most recently provided DataSTR_Data_PROC. Terminate, CloseForm and ProcessKeys
		/// forward to it only when it is not null.
		/// </summary>
		public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;

		public IleZostaloDoSplaty()
		{
			RegisterFields();

		}

		public IleZostaloDoSplaty(Splata parentControl)
		{
			parent = parentControl;

			RegisterFields();

		}

		/// <summary>
		/// Registers seven columns, including the three amounts that RowInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy( reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek( reflect);
		}

		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		public static IleZostaloDoSplaty Provide(Splata parentControl)
		{
			return new IleZostaloDoSplaty( parentControl);
		}

		/// <summary>
		/// Zeroing here, before the loop, stops a second Run from adding onto totals left by an
		/// earlier one.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Zostalo_do_splaty.wartosc = 0.0m;
			parent.v_Zostalo_Il_Rat = 0;
		}

		private void TaskFinalize()
		{
			// Runs after the loop, so the count covers every row read. With no matching rows it is
			// 0.
			parent.v_Ilosc_rat = 	(int)parent.v_Zostalo_Il_Rat ;
		}

		private void RowInitialize()
		{
			// This block runs only on a pass where IterCount(this, 0) returns 1. It sends the
			// row's DataRaty string and the parent's v_Nowa_Data_1_Raty date to DataSTR_Data_PROC,
			// then copies the returned string into DataRaty and the RET_Data date into the parent.
			if( KMPRuntime.Lang.Runtime.IterCount( this, 0) == 1)
			{
				ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide( this);
				ProgDataSTR_Data_PROC.Run( 	tableK_HarmonogramSplatSwiadczen.DataRaty, 	parent.v_Nowa_Data_1_Raty.Data);
				tableK_HarmonogramSplatSwiadczen.DataRaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING; // Data raty
				   
				parent.v_Nowa_Data_1_Raty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			}

			// Overwritten on every row, so after the loop it holds the KwotaPodstawy of the last
			// row read.
			parent.v_POM_Kwota_podstawy.wartosc = 	tableK_HarmonogramSplatSwiadczen.KwotaPodstawy; // Kwota Podstawy	
			// * To nie będziemy przeliczać bo to jest kwota rozpisywana tylko dla wyświetlenia z hamonogramu online
			// *  Sama ta metoda pokazuje kwoty z harmonogramu i nie trzeba nową kwotę liczyć

			// ***** Przechowywanie ostatniej daty Splaty ( dla obliczenia Harmonogramu od nowej daty raty) ostatniej raty
			if( parent.v_OST_DataSplaty.Data == (new System.DateTime( (long)( 0))))
			{
				ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide( this);
				 
				ProgDataSTR_Data_PROC.Run( 	tableK_HarmonogramSplatSwiadczen.DataRaty, 	parent.v_OST_DataSplaty.Data);
				
				tableK_HarmonogramSplatSwiadczen.DataRaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING; // Data raty
				parent.v_OST_DataSplaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			}
			
			// * Obliczenie sumy do spłaty
			parent.v_Zostalo_do_splaty.wartosc =  	parent.v_Zostalo_do_splaty.wartosc + 		tableK_HarmonogramSplatSwiadczen.KwotaRaty;		 		

			// * Obliczenie ilości Rat do spłaty
			parent.v_Zostalo_Il_Rat =  	parent.v_Zostalo_Il_Rat + 1;	
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableK_HarmonogramSplatSwiadczen.SetFields(	"NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,KwotaPodstawy,KwotaOdsetek,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// DataRatyMin is bound from the parent's v_DataSplatyStringPlus1.Data_STRING. Only
			// rows with DataRaty at or after that value are summed, unless the DataRatyMinOption
			// flag equals 1.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter(	"(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin)))");
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :tableK_HarmonogramSplatSwiadczen.GetKey( 2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			if( DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid( (decimal)parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid( (decimal)parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				// Unlike Del_HarmPM, the obligation kind here comes from v_RodzajZobowiazania
				// three parents up, not from a fixed value.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_DataSplatyStringPlus1.Data_STRING));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			// Order matters here. The control is created before TaskInitialize and InitDatabase,
			// RowInitialize runs before the mode checks on each row, and TaskFinalize runs after
			// the loop but before Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true,  true,  true,  true );
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();

			InitDatabase();
			int rowNumber = 0;
			while( RowLoadData(rowNumber))
			{
				RowInitialize();

				if( executionControl.IsCreateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Insert();
				} 

				if( executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczen.Update();
				} 

				if( executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczen.Delete();
				} 
				rowNumber++;
				executionControl.ApplicationEvents();
			}
			

			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
		}

		/// <summary>
		/// Tears down the helper program first and then clears the row source. After that,
		/// DataInitialize returns false because the source is null.
		/// </summary>
		public virtual void Terminate()
		{			

			if( ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.Terminate();
			}
			CloseForm();
			
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{			
			if( ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			var epend = false;
			epend = epend || 
			KMPRuntime.Lang.Keyboard.PoolEscKey();
			if( result && !epend)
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
			// Outside create mode a missing source, or a RowNumber with no row, returns false and
			// ends Run's loop. In create mode all seven fields are blanked or zeroed and true is
			// returned.
			if( !executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if( DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
				if( !DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(	RowNumber)) return false;
				var drv = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(	RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(	drv);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(	drv);
			}
			else
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0.0m;
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0.0m;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0.0m;
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack)
		{

			// Key handling is forwarded to the helper, but its result is discarded and false is
			// always returned.
			if( ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.ProcessKeys( sendKeyBack);
			}
			return false;
		}
	}
}
