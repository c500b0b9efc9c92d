/*
 * Prints one report line for a single month and adds its amounts to the parent report's totals.
 * Run puts an ExecutionControl on FormStack and loops on RowLoadData, which lets only the first
 * pass through. RowInitialize then gets the month name from the iDaj_nazwe_miesiaca_nr subprogram.
 * It reads two decimal amounts from reflect at positions offset by the month number and computes
 * their difference. It appends the formatted line to the parent's IODrukarka and adds both amounts
 * to the parent's sums. Terminate then closes any subprograms, and the ExecutionControl is removed
 * from FormStack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC
{
   public class Rekord_PROC
   {
      public Rekord_PROC()
      {
         RegisterFields();
      }
      
      public Rekord_PROC( Wydruk_A parentControl )
      {
         parent = parentControl;
         RegisterFields();
      }
      
      [ParentProgram( false, true )]
      public Wydruk_A parent;
      
      public virtual ZENRIVAN.Model.DataMiesiac P_NrMsc
      {
         get { return data_P_NrMsc; }
      }
      
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public bool isDirty_v_Nazwa_miesiaca;
      
      private const string format_v_Nazwa_miesiaca = "XXXXXXXXXXXXXXXXXXXX";
      
      public virtual string Formatv_Nazwa_miesiaca
      {
         get { return format_v_Nazwa_miesiaca; }
      }
      
      public virtual string v_Nazwa_miesiaca
      {
         get
         {
            return field_v_Nazwa_miesiaca;
         }
         set
         {
            // Both sides of the comparison are normalized with ZeroStr and the same format. An
            // assignment that normalizes to the stored value therefore changes nothing, leaves the
            // dirty flag alone and raises no update event.
            if ( field_v_Nazwa_miesiaca != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Nazwa_miesiaca ) )
            {
               field_v_Nazwa_miesiaca = KMPRuntime.Lang.Language.ZeroStr( value, format_v_Nazwa_miesiaca );
               isDirty_v_Nazwa_miesiaca = true;
               if ( handlerUpdate_v_Nazwa_miesiaca != null )
                  handlerUpdate_v_Nazwa_miesiaca( this, null );
            }
         }
      }
      
      public virtual ZENRIVAN.Model.Datawartosc v_POM_WN_Wyplata
      {
         get { return data_v_POM_WN_Wyplata; }
      }
      
      public virtual ZENRIVAN.Model.Datawartosc v_POM_MA_Zaplata
      {
         get { return data_v_POM_MA_Zaplata; }
      }
      
      public virtual ZENRIVAN.Model.Datawartosc v_POM_Saldo
      {
         get { return data_v_POM_Saldo; }
      }
      
      public ZENRIVAN.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
      public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
      
      ZENRIVAN.Model.DataMiesiac data_P_NrMsc = new ZENRIVAN.Model.DataMiesiac();
      
      public event EventHandler eventUpdate_v_Nazwa_miesiaca
      {
         [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
         add { handlerUpdate_v_Nazwa_miesiaca += value; }
         [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
         remove { handlerUpdate_v_Nazwa_miesiaca -= value; }
      }
      
      EventHandler handlerUpdate_v_Nazwa_miesiaca;
      
      /// <summary>
      /// Starts as the normalized empty string with the same format the setter uses, so the
      /// setter's first comparison is between two normalized values.
      /// </summary>
      public string field_v_Nazwa_miesiaca = KMPRuntime.Lang.Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXX" );
      ZENRIVAN.Model.Datawartosc data_v_POM_WN_Wyplata = new ZENRIVAN.Model.Datawartosc();
      ZENRIVAN.Model.Datawartosc data_v_POM_MA_Zaplata = new ZENRIVAN.Model.Datawartosc();
      ZENRIVAN.Model.Datawartosc data_v_POM_Saldo = new ZENRIVAN.Model.Datawartosc();
      
      void RegisterFields()
      {
         reflect = new FieldStack( this, false );       data_P_NrMsc.Register( reflect, "P NrMsc" );
         // The fourth delegate writes the backing field directly, so a value set through it
         // neither marks the field dirty nor raises eventUpdate_v_Nazwa_miesiaca. The setter
         // delegate goes through the property and does both.
         reflect.Register( "v-Nazwa miesiaca", null, typeof( String ), delegate()
                                   {return v_Nazwa_miesiaca;}, delegate( object val )
                                   {v_Nazwa_miesiaca = (String)val;}, delegate( object val )
                                   {field_v_Nazwa_miesiaca = (String)val;}, delegate()
                                   {return isDirty_v_Nazwa_miesiaca;} );
         data_v_POM_WN_Wyplata.Register( reflect, "v-POM WN Wyplata" );
         data_v_POM_MA_Zaplata.Register( reflect, "v-POM MA Zaplata" );
         data_v_POM_Saldo.Register( reflect, "v-POM Saldo" );
      }
      
      /// <summary>
      /// Clears the dirty flags of all five fields registered in RegisterFields. RowLoadData calls
      /// it after every load, so values set while loading do not count as user changes.
      /// </summary>
      void ResetDirty()
      {
         P_NrMsc.isDirty_Miesiac = false;
         isDirty_v_Nazwa_miesiaca = false;
         v_POM_WN_Wyplata.isDirty_wartosc = false;
         v_POM_MA_Zaplata.isDirty_wartosc = false;
         v_POM_Saldo.isDirty_wartosc = false;
      }
      
      public static Rekord_PROC Provide( Wydruk_A parentControl )
      {
         return new Rekord_PROC( parentControl );
      }
      
      void RowInitialize()
      {
         // A new subprogram instance is made on each call. Because RowLoadData admits one row,
         // this runs once per Run.
         ProgiDaj_nazwe_miesiaca_nr = ZENRIVAN.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr.Provide( this );
         ProgiDaj_nazwe_miesiaca_nr.Run( P_NrMsc.Miesiac, v_Nazwa_miesiaca );
         // The month and name are copied back from the subprogram's outputs. The month must be
         // updated here before the reads below use it as an offset.
         P_NrMsc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
         v_Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
         // The field position is the base returned by FieldNum plus the month number. For example,
         // with Miesiac 3 this reads FieldNum(18) + 3, and the next line reads FieldNum(31) + 3.
         v_POM_WN_Wyplata.wartosc = reflect.FieldGetCurr<decimal>( reflect.FieldNum( 18 ) + P_NrMsc.Miesiac );
         v_POM_MA_Zaplata.wartosc = reflect.FieldGetCurr<decimal>( reflect.FieldNum( 31 ) + P_NrMsc.Miesiac );
         // For example, 1200.00 in v_POM_WN_Wyplata and 450.00 in v_POM_MA_Zaplata give a
         // v_POM_Saldo of 750.00. It is computed before the Append so the printed line includes
         // it.
         v_POM_Saldo.wartosc = v_POM_WN_Wyplata.wartosc - v_POM_MA_Zaplata.wartosc;
         parent.IODrukarka.Append( "PS.Kart_finansowa_WYDRUK_PROC", "Report_Rekord_PROC_Rekord_1_linia", new object[] { KMPRuntime.Lang.Language.Str( v_Nazwa_miesiaca, format_v_Nazwa_miesiaca ), KMPRuntime.Lang.Language.Str( v_POM_WN_Wyplata.wartosc, "N############.##C" ), KMPRuntime.Lang.Language.Str( v_POM_MA_Zaplata.wartosc, "N############.##C" ), KMPRuntime.Lang.Language.Str( v_POM_Saldo.wartosc, "N############.##C" ) }, new object[0], new object[0] );
         // Only the two amounts are added to the parent's running sums; the difference is not.
         parent.v_Suma_WN_Wyplata.wartosc = parent.v_Suma_WN_Wyplata.wartosc + v_POM_WN_Wyplata.wartosc;
         parent.v_Suma_MA_Zaplata.wartosc = parent.v_Suma_MA_Zaplata.wartosc + v_POM_MA_Zaplata.wartosc;
      }
      
      public virtual void Run()
      {
         // The ExecutionControl stays on FormStack for the whole loop and is removed only after
         // Terminate.
         executionControl = new ExecutionControl( 'Q', true, true, true, true );
         FormStack.Stack.Add( executionControl );
         for(int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove( executionControl );
      }
      
      /// <summary>
      /// A null argument leaves the month unchanged, so Run uses whatever month P_NrMsc already
      /// holds.
      /// </summary>
      public virtual void Run( System.Nullable<int> ParamP_NrMsc )
      {
         if ( ParamP_NrMsc.HasValue )
            P_NrMsc.field_Miesiac = ParamP_NrMsc.Value;
         Run();
      }
      
      /// <summary>
      /// Calls Terminate and CloseForm on each subprogram that was created. Subprograms never
      /// created are skipped by the null checks.
      /// </summary>
      public virtual void Terminate()
      {
         if ( ProgiDaj_nazwe_miesiaca_nr != null )
            ProgiDaj_nazwe_miesiaca_nr.Terminate();
         if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
         CloseForm();
      }
      
      public virtual void CloseForm()
      {
         if ( ProgiDaj_nazwe_miesiaca_nr != null )
            ProgiDaj_nazwe_miesiaca_nr.CloseForm();
         if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
      
      /// <summary>
      /// On the first call CurrentDataRow is still -1. DataInitialize then succeeds, CurrentDataRow
      /// becomes 0 and the method returns true. On the next call CurrentDataRow is 0, so it returns
      /// false and the loop in Run ends after one row. DisableKeys is turned back off on every exit
      /// path.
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
      
      /// <summary>
      /// There is no query behind this record, so it always reports success.
      /// </summary>
      bool DataInitialize( int RowNumber )
      {
         return true; // continue if not EOF
      }
      
      /// <summary>
      /// Forwards the key to each subprogram that exists and always returns false, whatever those
      /// calls do.
      /// </summary>
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
         if ( ProgiDaj_nazwe_miesiaca_nr != null )
            ProgiDaj_nazwe_miesiaca_nr.ProcessKeys( sendKeyBack );
         if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
            ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
         return false;
      }
   }

}
