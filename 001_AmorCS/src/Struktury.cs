/*
 * Renames the column [M-cDot] to McDot in dokoper and in dokoperk when McDot is missing. The
 * connection is built afresh from the current connection string. Any exception is shown in a
 * message box and skips the check that remains.
 */
using System;
using System.Collections;
using Infra.Bazy;
using Infra.Narzedzia;
using System.Windows.Forms;


namespace AmorCS
{
    public class Struktury
    {
        /// <summary>
        /// Rebuilt on every Sprawdz call and shared with analBazy below.
        /// </summary>
        public static DostepBd baza;
        public static AnalizaBazySql analBazy;
        public Struktury()
        {
            
        }

        public static void Sprawdz(Label label1)
        {
            label1.Text = "Proszę czekać - Sprawdzam struktury.";
            label1.Refresh();
            ArrayList lista = new ArrayList();
            try
            {
                string connStr = AmorCntrl.DajConnStr();
                baza = FabrykaDostepu.DajDostepBd(connStr);
                analBazy = new AnalizaBazySql(baza);

                // The check makes the rename a one-time step: once McDot exists this branch is
                // skipped on later runs.
                if (analBazy.CzyTabelaMaKolumne("dokoper", "McDot")==false)
                {
                  // Square brackets quote the old name because it contains a hyphen.
                  analBazy.ZmienNazweKolumny("dokoper", "[M-cDot]","McDot");
                }

                if (analBazy.CzyTabelaMaKolumne("dokoperk", "McDot") == false)
                {
                    analBazy.ZmienNazweKolumny("dokoperk", "[M-cDot]", "McDot");
                }
               
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }

        }

    }
}
