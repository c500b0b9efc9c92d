/*
 * Reads one ROB_Kartoteka_finansowa record that matches the parent's P_Rodzaj_Zobowiazania and
 * P_Konto into tableROB_Kartoteka_finansowaLink0, then runs the child task Wydruk_B_1. Run first
 * pushes an ExecutionControl onto FormStack and builds the data source in InitDatabase. It then
 * loops on RowLoadData, which admits one pass. In that pass DataInitialize queries and loads the
 * record, and RowInitialize runs the child. Terminate stops the child, drops the data source and
 * resets the record identity before the control is removed from FormStack.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC
{
   public class Wydruk_B
   {
      public Wydruk_B()
      {
         RegisterFields();
      }
      
      public Wydruk_B( Kart_finansowa_WYDRUK_PROC parentControl )
      {
         parent = parentControl;
         RegisterFields();
      }
      
      [ParentProgram( false, true )]
      public Kart_finansowa_WYDRUK_PROC parent;
      
      public ExecutionControl executionControl;
      public FieldStack reflect;
      
      DataEngine DataSource0tableROB_Kartoteka_finansowa;
      public Wydruk_B_1 TaskWydruk_B_1;
      public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
      
      /// <summary>
      /// Holds the columns of the matched record that RegisterFields exposes through reflect.
      /// DataInitialize fills them, and the child task runs after they are loaded.
      /// </summary>
      public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink0 = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
      
      void RegisterFields()
      {
         reflect = new FieldStack( this, false );
         tableROB_Kartoteka_finansowaLink0.RegisterRodzaj_zobowiazania( reflect );
         tableROB_Kartoteka_finansowaLink0.RegisterKonto_FK( reflect );
         tableROB_Kartoteka_finansowaLink0.RegisterNrPary( reflect );
         tableROB_Kartoteka_finansowaLink0.RegisterNazwa_Konta( reflect );
      }
      
      void ResetDirty()
      {
         tableROB_Kartoteka_finansowaLink0.ResetDirty();
      }
      
      public static Wydruk_B Provide( Kart_finansowa_WYDRUK_PROC parentControl )
      {
         return new Wydruk_B( parentControl );
      }
      
      void RowInitialize()
      {
         TaskWydruk_B_1 = Wydruk_B_1.Provide( this );
         TaskWydruk_B_1.Run();
      }
      
      /// <summary>
      /// Must run before RowLoadData. Without it the data source stays null, DataInitialize skips
      /// both the query and the read, and the record fields keep their previous values.
      /// </summary>
      void InitDatabase()
      {
         tableROB_Kartoteka_finansowaLink0.SetFields( "id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta" );
         tableROB_Kartoteka_finansowaLink0.CreateTable(); 
         // The filter uses only the Min parameters, so it matches records whose obligation type
         // and FK account equal the parent's values exactly.
         tableROB_Kartoteka_finansowaLink0.SetWhereFilter( "(Rodzajzobowiazania = @RodzajzobowiazaniaMin) AND (KontoFK = @KontoFKMin)" );
         // When several records match, this ordering decides which one becomes row 0, the only row
         // DataInitialize reads.
         tableROB_Kartoteka_finansowaLink0.SetOrder( tableROB_Kartoteka_finansowaLink0.GetKey( 1, true ) );
         DataSource0tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink0.GetSource();
      }
      
      public virtual void Run()
      {
         executionControl = new ExecutionControl( 'Q', true, true, true, true );
         FormStack.Stack.Add( executionControl );
         InitDatabase();
         for(int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++)
         {
            RowInitialize();
            // Each mode flag that is set triggers the same Update call on the record.
            if ( executionControl.IsCreateMode )
               tableROB_Kartoteka_finansowaLink0.Update();
            if ( executionControl.IsUpdateMode )
               tableROB_Kartoteka_finansowaLink0.Update();
            if ( executionControl.IsDeleteMode )
               tableROB_Kartoteka_finansowaLink0.Update();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove( executionControl );
      }
      
      /// <summary>
      /// The child and the subprogram are terminated before the source is cleared. The identity is
      /// reset last, so a later Run starts with no record selected.
      /// </summary>
      public virtual void Terminate()
      {
         if ( TaskWydruk_B_1 != null )
            TaskWydruk_B_1.Terminate();
         if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
         CloseForm();
         DataSource0tableROB_Kartoteka_finansowa = null;
         tableROB_Kartoteka_finansowaLink0.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
         if ( TaskWydruk_B_1 != null )
            TaskWydruk_B_1.CloseForm();
         if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
      
      /// <summary>
      /// Same single-pass gate as in Rekord_PROC: CurrentDataRow goes from -1 to 0 on the first
      /// call, so the second call returns false.
      /// </summary>
      public virtual bool RowLoadData( int RowNumber )
      {
         executionControl.DisableKeys = true;
         if ( executionControl.CurrentDataRow != -1 ) // if not first
         {
            executionControl.DisableKeys = false;
            return false; // exit after the first row
         }
         bool exeResult = DataInitialize( RowNumber ); // update program variables after query
         executionControl.CurrentDataRow = RowNumber;
         if ( exeResult )
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true; // if data was found return true to continue
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      bool DataInitialize( int RowNumber )
      {
         // The identity is cleared before the query, so a failed lookup does not keep the previous
         // record's identity.
         tableROB_Kartoteka_finansowaLink0.ResetIdentity();
         if ( DataSource0tableROB_Kartoteka_finansowa != null )
         {
            // Min and Max receive the same prepared value for each column, so the Min-only filter
            // still compares against the parent's exact value.
            DataSource0tableROB_Kartoteka_finansowa.AddQuery( "RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink0.PrepareRodzaj_zobowiazania( parent.P_Rodzaj_Zobowiazania ) );
            DataSource0tableROB_Kartoteka_finansowa.AddQuery( "RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink0.PrepareRodzaj_zobowiazania( parent.P_Rodzaj_Zobowiazania ) );
            DataSource0tableROB_Kartoteka_finansowa.AddQuery( "KontoFKMin", tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK( parent.P_Konto ) );
            DataSource0tableROB_Kartoteka_finansowa.AddQuery( "KontoFKMax", tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK( parent.P_Konto ) );
            DataSource0tableROB_Kartoteka_finansowa.ReinitSource();
         }
         if ( DataSource0tableROB_Kartoteka_finansowa != null )
         {
            // Only the first row of the result is read.
            if ( DataSource0tableROB_Kartoteka_finansowa.HasRow( 0 ) )
            {
               DataRowView Row = DataSource0tableROB_Kartoteka_finansowa.ReadRow( 0 );
               tableROB_Kartoteka_finansowaLink0.ReadIdentity( Row );
               tableROB_Kartoteka_finansowaLink0.ReadRodzaj_zobowiazania( Row );
               tableROB_Kartoteka_finansowaLink0.ReadKonto_FK( Row );
               tableROB_Kartoteka_finansowaLink0.ReadNrPary( Row );
               tableROB_Kartoteka_finansowaLink0.ReadNazwa_Konta( Row );
            }
            else
            {
               // With no match the fields are blanked instead of keeping stale values, and the
               // child task still runs on the empty record.
               tableROB_Kartoteka_finansowaLink0.ResetIdentity();
               tableROB_Kartoteka_finansowaLink0.Rodzaj_zobowiazania = "";
               tableROB_Kartoteka_finansowaLink0.Konto_FK = "";
               tableROB_Kartoteka_finansowaLink0.NrPary.Nr_pary = "";
               tableROB_Kartoteka_finansowaLink0.Nazwa_Konta = "";
            }
         }
         // Returns true even when no record matched, so RowInitialize and Wydruk_B_1 always run
         // once.
         return true; // continue if not EOF
      }
      
      /// <summary>
      /// Forwards the key to the child task and the subprogram when they exist, and always returns
      /// false.
      /// </summary>
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
         if ( TaskWydruk_B_1 != null )
            TaskWydruk_B_1.ProcessKeys( sendKeyBack );
         if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
            ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
         return false;
      }
   }

}
