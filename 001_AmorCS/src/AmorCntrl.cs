/*
 * Holds process-wide settings in static fields and builds the database access object from them.
 * The connection string comes from the config file named after modul, looked up by keyNameConnStr,
 * and the resulting DostepBd is stored in baza. Callers must set modul and keyNameConnStr before
 * calling DajConnStr or the setup methods.
 */
using System;
using Infra.Bazy;
using System.Windows.Forms;
using System.Configuration;

namespace AmorCS
{
    public class AmorCntrl
    {
        public static string modul = "";
        public static string keyNameConnStr = "";
        public static DostepBd baza;
        public static string user = "";
        public static int rok = 0;
        public static int mies = 0;
        public static bool paramBruttoRowne0 = false;
        public static bool PnB = false;
        public static bool obslugaMPK = false;


        /// <summary>
        /// Reads "&lt;modul&gt;.exe.config", not the running executable's own config; for example,
        /// modul "Amor" reads "Amor.exe.config". Any failure, including a key that isn't present,
        /// shows the message in a MessageBox and returns an empty string.
        /// </summary>
        public static string DajConnStr()
        {
            string s = "";
            try
            {

                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                map.ExeConfigFilename = modul + ".exe.config";
                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
                s = configuration.ConnectionStrings.ConnectionStrings[keyNameConnStr].ConnectionString;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                s = "";
            }
            return s;
        }
        //------------------------------------------------------------------------------------------
        public static System.Collections.ArrayList DajWszystkieConnStr()
        {
            // Collects the connection string names, not their values, in the order the file lists
            // them; unlike DajConnStr, exceptions here reach the caller.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            arr.Clear();
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = modul + ".exe.config";
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            int n = configuration.ConnectionStrings.ConnectionStrings.Count; ;
            for (int i = 0; i < n; i++) arr.Add(configuration.ConnectionStrings.ConnectionStrings[i].Name);
            return arr;
        }


        public static void ZdefiniujBaze()
        {
            baza = Infra.Bazy.FabrykaDostepu.DajDostepBd(DajConnStr());
        }



        /// <summary>
        /// Replaces baza and then hands the same instance to each class below, so they all share
        /// one database access object.
        /// </summary>
        public static void UstawDziedzinoweAmor()
        {
            baza = Infra.Bazy.FabrykaDostepu.DajDostepBd(DajConnStr());


            Dokoper.SetBaza(baza);
            Kaopis.SetBaza(baza);
            Nkastra.SetBaza(baza);
            Paramdod.SetBaza(baza);
            Raport.SetBaza(baza);
            Sdsp.SetBaza(baza);
            Sezon.SetBaza(baza);
            Skrst.SetBaza(baza);
            Smod.SetBaza(baza);
            Stankosz.SetBaza(baza);
            Szakl.SetBaza(baza);
       }

    }
}
