/*
 * Reads a record from the ROB table, whose file path comes from the parent program, and copies its
 * employee number, archive number, surname and first name into the parent's variables. Depending
 * on the execution mode, it also inserts, updates or deletes that row. Run drives everything: it
 * pushes its ExecutionControl onto FormStack, sets the table source and builds the table. It then
 * loops over RowLoadData, RowFinalize and the mode-specific write, and finally removes itself and
 * resets the source. A parent must be set before Run, because naming the source and finalizing a
 * row both read parent variables.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.IO.Ports;
using ZENRIVAN.Model;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
   public class Pierwszy_w_ROB
   {
      // Implicitly attached variables
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields; the table registers four of its columns in it.
      /// </summary>
      public FieldStack reflect;

      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Dane_osobowe_z_rodzina_PR parent;

      // Table structure
      public KMPRuntime.Database.DataEngine DataSourcetableROB_K_O_P_;
      /// <summary>
      /// Record buffer for the ROB table; its column objects hold the current row's values from
      /// DataInitialize until RowFinalize copies them out.
      /// </summary>
      public TableROB_K_O_P_ tableROB_K_O_P_ = new TableROB_K_O_P_();

      // Default constructor
      public Pierwszy_w_ROB()
      {
         RegisterFields();
      }

      // Constructor with implicit variables

      public Pierwszy_w_ROB(Dane_osobowe_z_rodzina_PR parentControl)
      {
         this.parent = parentControl;

         RegisterFields();
      }

      /// <summary>
      /// Called by both constructors, so the registry exists even when no parent is given.
      /// </summary>
      private void RegisterFields()
      {
         reflect=new FieldStack(this,false);

         tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
         tableROB_K_O_P_.RegisterNumer_archiwalny(reflect);
         tableROB_K_O_P_.RegisterNazwisko(reflect);
         tableROB_K_O_P_.RegisterImie_pierwsze(reflect);

      }

      private void ResetDirty()
      {
         tableROB_K_O_P_.ResetDirty();
      }

      /// <summary>
      /// Factory that always passes the parent, which Run needs for InitDatabaseNames and
      /// RowFinalize.
      /// </summary>
      public static Pierwszy_w_ROB Provide(Dane_osobowe_z_rodzina_PR parentControl)
      {
         return new Pierwszy_w_ROB(parentControl);
      
      }

      /// <summary>
      /// Copies the buffered row into the parent's variables; the surname is taken from the Nazwa
      /// property of the Nazwisko column.
      /// </summary>
      private void RowFinalize()
      {
            
          parent.v_Pozycja_pocz_EWID.Konto_anal_ = tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_;

         parent.v_Pozycja_pocz_ARCH.K_Nr_archiwalny = tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny;

          parent.v_Nazwisko.K_Nazwisko = tableROB_K_O_P_.Nazwisko.Nazwa;

          parent.v_Imie.K_Imie = tableROB_K_O_P_.Imie_pierwsze.K_Imie;


        
      }

     private void InitDatabaseNames()
     {
       // SetSource is static, so this path from the parent applies to the table class as a whole
       // until Run calls ResetSource.
       TableROB_K_O_P_.SetSource(parent.v_nazwa_ROB.Pelny_plik);
     }

      private void InitDatabase()
      {
            executionControl.RestoreCurrentMode();

            tableROB_K_O_P_.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
            tableROB_K_O_P_.CreateTable();
            tableROB_K_O_P_.SetWhereFilter("");
            // Sort order is the user's custom sort when one is active, otherwise the key returned
            // by GetKey(2, true).
            tableROB_K_O_P_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_K_O_P_.GetKey(2,true)));


            DataSourcetableROB_K_O_P_=tableROB_K_O_P_.GetSource();

            // A null data source is left uninitialised; DataInitialize then reports no row outside
            // create mode, which ends the loop in Run.
            if((object)DataSourcetableROB_K_O_P_!= null) DataSourcetableROB_K_O_P_.InitSource();
      }

      // Execution
      public virtual void Run()
      {
         executionControl=new ExecutionControl('M',true,true,true,true);
         FormStack.Stack.Add(executionControl);

         // Runs first so the static source path is set before InitDatabase creates the table and
         // fetches its data source.
         InitDatabaseNames();
         InitDatabase();

		 
         // Continues while RowLoadData returns true; each mode flag is tested separately, so every
         // active mode's write runs for the same row.
         for(int i=0; RowLoadData(i);i++)
         {

            RowFinalize();

            if (executionControl.IsCreateMode)
               tableROB_K_O_P_.Insert();

            if (executionControl.IsUpdateMode)
               tableROB_K_O_P_.Update();

            if (executionControl.IsDeleteMode)
               tableROB_K_O_P_.Delete();

            executionControl.ApplicationEvents();
         }
        
          
   
         Terminate();
         

         FormStack.Stack.Remove(executionControl);
         // Clears the class-wide source set in InitDatabaseNames.
         TableROB_K_O_P_.ResetSource();
         
         
      }
      /// <summary>
      /// Empty hooks; Run calls Terminate after the row loop.
      /// </summary>
      public virtual void Terminate()
      {
      }
      public virtual void CloseForm()
      {
      }


      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled while a row loads and are re-enabled on every return path.
         executionControl.DisableKeys=true;

         bool dataLoaded;
         bool abortLoad=true;

         // abortLoad starts true, so the || short-circuits and PoolEscKey is not called.
         abortLoad = abortLoad || Keyboard.PoolEscKey();

         // Once CurrentDataRow is no longer -1 the call returns false; starting from -1, Run loads
         // row 0 and the second call ends the loop.
         if(executionControl.CurrentDataRow != -1)
         {
            if (abortLoad)
            {
               executionControl.DisableKeys=false;
               return false;
            }
         }

         dataLoaded = DataInitialize(RowNumber);

         executionControl.CurrentDataRow = RowNumber;

         // Both outcomes clear the table's dirty state; only the return value differs.
         if (dataLoaded)
         {
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
         }
         else
         {

            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
         }

         
      }


      /// <summary>
      /// Fills the record buffer for RowNumber: outside create mode it reads the identity and four
      /// columns, returning false when the source is null or lacks the row; in create mode it
      /// blanks the fields and returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         
         if(!executionControl.IsCreateMode)
         {
            tableROB_K_O_P_.ResetIdentity();
            if((object)DataSourcetableROB_K_O_P_== null)
               return false;
            if(!DataSourcetableROB_K_O_P_.HasRow(RowNumber))
               return false;

            DataRowView drvtableROB_K_O_P_=(DataRowView) DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
            tableROB_K_O_P_.ReadIdentity(drvtableROB_K_O_P_);
            tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(drvtableROB_K_O_P_);
            tableROB_K_O_P_.ReadNumer_archiwalny(drvtableROB_K_O_P_);
            tableROB_K_O_P_.ReadNazwisko(drvtableROB_K_O_P_);
            tableROB_K_O_P_.ReadImie_pierwsze(drvtableROB_K_O_P_);
         }
         else
         {
                // Create mode starts from zero numbers and empty names instead of reading the
                // source.
                tableROB_K_O_P_.ResetIdentity();
                tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = (Int64)0;
                tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny = (Int64)0;
                tableROB_K_O_P_.Nazwisko.Nazwa = "";
                tableROB_K_O_P_.Imie_pierwsze.K_Imie = "";
        
         }


         return true;
      }


      /// <summary>
      /// Handles no keys and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }

   } // end of program class
}// end of namespace
