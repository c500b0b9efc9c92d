/*
 * Exports every row of the REJ_DyspozycjaWyplatFS table as fixed-width text lines. Run creates the
 * ExecutionControl and a TextOutputEngine aimed at the parent's trimmed P_Sciezka, then opens the
 * table source through InitDatabase. It pulls rows by index through RowLoadData and DataInitialize
 * into the single shared tableREJ_DyspozycjaWyplatFS model. RowFinalize turns the model's current
 * values into a 29-item string array, which the companion report form lays out as one line. When
 * the loop ends, Generate writes the collected records and the engine and form references are
 * cleared.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_251_286
{
   public class Export_REJ_DyspozycjaWyplatF
   {
      /// <summary>
      /// Created in Run, not in the constructors; InitDatabase, RowLoadData and DataInitialize all
      /// read it, so they may only run after Run has set it.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields with this instance as owner; the columns register
      /// here in the same order as the SetFields list.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Collects one appended record per row from RowFinalize and writes them when Run calls
      /// Generate; Run sets it back to null at the end.
      /// </summary>
      public TextOutputEngine IOExport_REJ_Dyspozy;
      [ParentProgram(false,true)]
      public iExport_251_286 parent;
      /// <summary>
      /// Row source returned by GetSource in InitDatabase; it may be null, in which case
      /// DataInitialize reports that no row exists outside create mode.
      /// </summary>
      public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
      /// <summary>
      /// The one model instance shared by loading, formatting and the report form's Read; it holds
      /// only the current row, and each DataInitialize call overwrites it.
      /// </summary>
      public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS=new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
       /// <summary>
       /// Report form instance created in Run and set back to null when Run ends.
       /// </summary>
       private Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF
        textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF;

      /// <summary>
      /// Both constructors end in RegisterFields, so the registry exists before Run; this one
      /// leaves parent null, but Run dereferences parent to get the output path.
      /// </summary>
      public Export_REJ_DyspozycjaWyplatF()
      {
      RegisterFields();
      }
      public Export_REJ_DyspozycjaWyplatF( iExport_251_286 parentControl )
      {
         this.parent=parentControl;
      RegisterFields();
       }
      /// <summary>
      /// Registers all 29 columns with reflect, in the same order as the SetFields column list in
      /// InitDatabase and the value array in RowFinalize.
      /// </summary>
      private void RegisterFields()
      {
      this.reflect = new FieldStack(this,false);
      this.tableREJ_DyspozycjaWyplatFS.RegisterRok(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA1(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA2(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA3(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA4(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA5(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA10_1(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA10_2(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA10_3(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA10_4(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterA10_5(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterD1(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterD2(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterD3(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterD4(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterOper(this.reflect);
         this.tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(this.reflect);
      }
      /// <summary>
      /// Clears the model's dirty flags; RowLoadData calls it on both its success and failure
      /// paths.
      /// </summary>
      private void ResetDirty()
      {
         this.tableREJ_DyspozycjaWyplatFS.ResetDirty();
      }
      /// <summary>
      /// Factory that returns a new instance bound to parentControl, the same as calling the parent
      /// constructor.
      /// </summary>
      public static Export_REJ_DyspozycjaWyplatF Provide( iExport_251_286 parentControl )
      {
         return new Export_REJ_DyspozycjaWyplatF(parentControl);
      }
      /// <summary>
      /// Appends one record for the current row, with each model value formatted by Language.Str
      /// and its mask. Array positions 0 to 28 must stay in the order
      /// Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF.Generate reads them. For
      /// example, index 0 (Rok) is drawn at column 0 with width 4, and index 28 (DataCzas) at
      /// column 220 with width 10. Date columns pass their Data_STRING text, while DataCzas passes
      /// the value itself.
      /// </summary>
      private void RowFinalize()
      {
         this.IOExport_REJ_Dyspozy.Append(typeof(Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF),
       new object[] {
    Language.Str(tableREJ_DyspozycjaWyplatFS.Rok,"####P0Z0"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji,"N#########"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.EmerytRencista,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1,"XXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2,"XXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A1,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A2,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A3,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A4,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A5,"X"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A10_1,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A10_2,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A10_3,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A10_4,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.A10_5,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.D1.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.D2.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.D3.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.D4.Data_STRING,"####/##/##"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.Oper,"XXXXXXXXXX"),
    Language.Str(tableREJ_DyspozycjaWyplatFS.DataCzas,"DD/MM/YYYY")
   }
);
       }
      /// <summary>
      /// Prepares the query. It restores the control's mode, selects the 29 columns, calls
      /// CreateTable, and clears the where filter so no rows are excluded. It then sorts by
      /// CustomSort when IsCustomSort is set, otherwise by key 1.
      /// </summary>
      private void InitDatabase()
      {
       executionControl.RestoreCurrentMode();
         this.tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
       tableREJ_DyspozycjaWyplatFS.CreateTable();
      this.tableREJ_DyspozycjaWyplatFS.SetWhereFilter("");
      this.tableREJ_DyspozycjaWyplatFS.SetOrder( executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableREJ_DyspozycjaWyplatFS.GetKey(1,true) );
      // The source is fetched only after fields, filter and order have been set, so those settings
      // apply to it; InitSource is skipped when there is no source.
      DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
           if( DataSourcetableREJ_DyspozycjaWyplatFS != null ) 
            DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
      }
      /// <summary>
      /// Drives the whole export; executionControl and the output engine must be created here,
      /// before InitDatabase and the row loop use them.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('Q',true,true,true,true);
         // Output target is the parent's P_Sciezka passed through Strings.STrim.
         this.IOExport_REJ_Dyspozy = new KMPRuntime.Report.TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
         this.textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF = new Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF(this);
      // The control stays on FormStack for the whole export and is removed after Terminate.
      FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Row index starts at 0 and rises by one until RowLoadData returns false, which happens
		// when no row exists at that index or Esc is polled. For example, with 3 rows, indexes 0,
		// 1 and 2 are exported and index 3 ends the loop.
		for(int i=0;RowLoadData(i);i++)
		{
         // The record is appended before any Insert, Update or Delete, so the output shows the
         // values as loaded. The three mode checks are independent, so more than one can act on
         // the same row.
         RowFinalize();
			if( executionControl.IsCreateMode )
			{
				tableREJ_DyspozycjaWyplatFS.Insert();
			}
			if( executionControl.IsUpdateMode )
			{
				tableREJ_DyspozycjaWyplatFS.Update();
			}
			if( executionControl.IsDeleteMode )
			{
				tableREJ_DyspozycjaWyplatFS.Delete();
			}
			executionControl.ApplicationEvents();
			}
			Terminate();
      FormStack.Stack.Remove(executionControl);
      // Generate writes every appended record. The engine and form references are then dropped, so
      // a later Run builds fresh ones.
      if( IOExport_REJ_Dyspozy != null )
         this.IOExport_REJ_Dyspozy.Generate();
      this.IOExport_REJ_Dyspozy = null;
       this.textDataExport_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF=null;
     }
      public virtual void Terminate()
      {
      }
      public virtual void CloseForm()
      {
      }
      /// <summary>
      /// Loads row RowNumber and says whether the loop should go on. It returns true only when
      /// DataInitialize succeeded and PoolEscKey did not report Esc. Keys are disabled while the
      /// row loads, then re-enabled, with dirty flags reset, on both return paths.
      /// </summary>
      public virtual bool RowLoadData( int RowNumber )
      {
         executionControl.DisableKeys=true;
         bool dataInitialized = DataInitialize( RowNumber );
         // CurrentDataRow is updated even when the row failed to load.
         executionControl.CurrentDataRow=RowNumber;
         bool drawScreen=false;
         drawScreen |= KMPRuntime.Lang.Keyboard.PoolEscKey();
         if( dataInitialized && !drawScreen )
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
      /// Fills the shared model for RowNumber. Outside create mode it resets the identity and
      /// returns false when there is no source or no row at that index. Otherwise it reads the
      /// identity and then each of the 29 columns from the DataRowView. In create mode it ignores
      /// RowNumber and blanks every column: 0, false or an empty string, with Dates.InitialDate for
      /// DataCzas. It returns true in that case.
      /// </summary>
      public virtual bool DataInitialize( int RowNumber )
      {
      if( !executionControl.IsCreateMode ){
         this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
           if( DataSourcetableREJ_DyspozycjaWyplatFS == null )
               return false;
         if( !DataSourcetableREJ_DyspozycjaWyplatFS.HasRow( RowNumber ) )
               return false;
         DataRowView DataSourcetableREJ_DyspozycjaWyplatFSRow = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow( RowNumber );
         tableREJ_DyspozycjaWyplatFS.ReadIdentity( DataSourcetableREJ_DyspozycjaWyplatFSRow );
         this.tableREJ_DyspozycjaWyplatFS.ReadRok(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA1(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA2(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA3(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA4(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA5(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_1(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_2(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_3(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_4(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_5(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadD1(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadD2(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadD3(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadD4(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadOper(DataSourcetableREJ_DyspozycjaWyplatFSRow);
        this.tableREJ_DyspozycjaWyplatFS.ReadDataCzas(DataSourcetableREJ_DyspozycjaWyplatFSRow);
         }else{
         // Every column gets an explicit value here, so no value from a previously loaded row
         // stays in the shared model.
         this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
         this.tableREJ_DyspozycjaWyplatFS.Rok=0;
         this.tableREJ_DyspozycjaWyplatFS.NrDyspozycji=0;
         this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.EmerytRencista="";
         this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1=false;
         this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2=false;
         this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1="";
         this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2="";
         this.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl="";
         this.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy="";
         this.tableREJ_DyspozycjaWyplatFS.A1="";
         this.tableREJ_DyspozycjaWyplatFS.A2="";
         this.tableREJ_DyspozycjaWyplatFS.A3="";
         this.tableREJ_DyspozycjaWyplatFS.A4="";
         this.tableREJ_DyspozycjaWyplatFS.A5="";
         this.tableREJ_DyspozycjaWyplatFS.A10_1="";
         this.tableREJ_DyspozycjaWyplatFS.A10_2="";
         this.tableREJ_DyspozycjaWyplatFS.A10_3="";
         this.tableREJ_DyspozycjaWyplatFS.A10_4="";
         this.tableREJ_DyspozycjaWyplatFS.A10_5="";
         this.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING="";
         this.tableREJ_DyspozycjaWyplatFS.Oper="";
         this.tableREJ_DyspozycjaWyplatFS.DataCzas=Dates.InitialDate;
         }
       return true;
      }
      /// <summary>
      /// Always returns false; this export does no key handling of its own.
      /// </summary>
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
       return false;
      }
   }
}
