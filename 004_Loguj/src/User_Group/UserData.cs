/*
 * Keeps a user and group authorization store in an encrypted file named users.bin in a given
 * directory and moves it into and out of a DSUsers data set for editing. WczytajZXML decrypts and
 * deserializes the file into a UserData, ZapisDoTabelDataSeta flattens its Users and Groups arrays
 * into the data set's user, right, membership and group tables, and ZapiszDoXML rebuilds a
 * UserData from those tables and writes it back encrypted, keeping the previous file as a backup.
 * The Users and Groups arrays are the state shared by these steps. WczytajWszystkieUpr separately
 * fills the catalogue of right names.
 */
namespace User_Group
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml.Serialization;

    /// <summary>
    /// Summary description for Authentication
    /// </summary>
    [XmlType("Authentication")]
    public class UserData
    {
        /// <summary>
        /// The users
        /// </summary>
        public UserDetails[] Users;
        /// <summary>
        /// The groups
        /// </summary>
        public GroupDetails[] Groups;
        public string katalog;

        /// <summary>
        /// Wczytajs the wszystkie upr.
        /// </summary>
        /// <param name="ds">The ds.</param>
        public void WczytajWszystkieUpr(DSUsers ds)
        {
            // Each string becomes one new row in DTAllRights, in the order written here, so the
            // table's row order follows this list.
            var dt = ds.DTAllRights;
            dt.AddDTAllRightsRow("INFRA");
            dt.AddDTAllRightsRow("PROGRAM FK-B");
            dt.AddDTAllRightsRow("PROGRAM KASA");
            dt.AddDTAllRightsRow("Zakup i sprzedaż w Cefarmie");
            dt.AddDTAllRightsRow("Kasjer");

            dt.AddDTAllRightsRow("FK: Księgowanie");
            dt.AddDTAllRightsRow("FK: Plan kont, analityki, rej.");
            dt.AddDTAllRightsRow("FK: Def. urzadzeń");
            dt.AddDTAllRightsRow("FK: Auto dek,Schemat,RD Dok");
            dt.AddDTAllRightsRow("FK: Ewidencja księ. bez def.");
            dt.AddDTAllRightsRow("FK: Ewidencja księgowa def.");
            dt.AddDTAllRightsRow("FK: Zmiana tresci w dekrecie");
            dt.AddDTAllRightsRow("FK: Ewidencja VAT def.i uzgad.");
            dt.AddDTAllRightsRow("FK: Ewidencja VAT");
            dt.AddDTAllRightsRow("FK: Dodatkowe urządz. bez def");
            dt.AddDTAllRightsRow("FK: Dodatkowe urządz. def");
            dt.AddDTAllRightsRow("FK: Rozrach-Analizy, Kartoteki");
            dt.AddDTAllRightsRow("FK: Rozrach-Dokumenty");
            dt.AddDTAllRightsRow("FK: Rozrach-Uzgodnienia");
            dt.AddDTAllRightsRow("FK: Zamknięcia okresów");
            dt.AddDTAllRightsRow("FK: Administrator systemu");
            dt.AddDTAllRightsRow("FK: Administrator INFRA");
            dt.AddDTAllRightsRow("FK: Przelew");
            dt.AddDTAllRightsRow("FK: STARY Import dekretów TXT");
            dt.AddDTAllRightsRow("FK: Import/Export INDYWID.");
            dt.AddDTAllRightsRow("FK: Import Rdek,Tpk,Anal,RodzD");
            dt.AddDTAllRightsRow("FK: Kompensaty");
            dt.AddDTAllRightsRow("FK: Kompensaty parametry");
            dt.AddDTAllRightsRow("FK: Generator PK definicje");
            dt.AddDTAllRightsRow("FK: Generator PK wykonanie");
            dt.AddDTAllRightsRow("FK: Export do sprawozdań");
            dt.AddDTAllRightsRow("FK: Automatyczne wyksięgowanie");
            dt.AddDTAllRightsRow("FK: IMPORT/EXPORT MENU");
            dt.AddDTAllRightsRow("FK: Import analityk");
            dt.AddDTAllRightsRow("FK: Auto kasowanie baz");
            dt.AddDTAllRightsRow("FK: Informatyk");

            dt.AddDTAllRightsRow("KASA: Dekretacja kasy");
            dt.AddDTAllRightsRow("KASA: Filia-bez ksiegowania");
            dt.AddDTAllRightsRow("KASA: Centrala pobranie KASY");
            dt.AddDTAllRightsRow("KASA: Potwierdzenie wplat");

            dt.AddDTAllRightsRow("FK: Garvafen B OPOLE");
            dt.AddDTAllRightsRow("FK: IXDARO Opole");
            dt.AddDTAllRightsRow("FK: Huta ElleDex");
            dt.AddDTAllRightsRow("FK: Drarevik OPOLE");
            dt.AddDTAllRightsRow("FK: ZALDEREX Brzeg");
            dt.AddDTAllRightsRow("FK: Sydador");
            dt.AddDTAllRightsRow("FK: ZALVIVEL WARSZAWA");
            dt.AddDTAllRightsRow("FK: ODZ.ZALVIVEL");
            dt.AddDTAllRightsRow("FK: 1%VAT");
            dt.AddDTAllRightsRow("FK: Księgowanie 400 MA");

            dt.AddDTAllRightsRow("FK: Zmiana m-ca obrachunkowego");
            dt.AddDTAllRightsRow("FK: Przekazanie dowodu operat.");

            dt.AddDTAllRightsRow("FK: Export zapłat");

            dt.AddDTAllRightsRow("FKM: Słownik analityk");
            dt.AddDTAllRightsRow("FKM: Grupy analityk");
            dt.AddDTAllRightsRow("FKM: Grupy dodat. zdarzeń");
            dt.AddDTAllRightsRow("FKM: Słownik masek wyb.kontrah");
            dt.AddDTAllRightsRow("FKM: Gr. podziału kontrahentów");
            dt.AddDTAllRightsRow("FKM: Konta dod. zdarzenia");
            dt.AddDTAllRightsRow("FKM: Dodatkowe zdarzenia");
            dt.AddDTAllRightsRow("FKM: Grupy masek zdarzeń");
            dt.AddDTAllRightsRow("FKM: Wykaz rejestrów");
            dt.AddDTAllRightsRow("FKM: Rodz. dok. rozrach.");
            dt.AddDTAllRightsRow("FKM: Automatyczne dekrety");
            dt.AddDTAllRightsRow("FKM: Schematy księgowań");

            dt.AddDTAllRightsRow("KASA:Wybor kasy");

            dt.AddDTAllRightsRow("KP: Kadrowiec");
            dt.AddDTAllRightsRow("KP: Specjalny operator");
            dt.AddDTAllRightsRow("KP: Robocze niedziele");
            dt.AddDTAllRightsRow("KP: Slowniki");
            dt.AddDTAllRightsRow("KP: Rachmistrz");

            dt.AddDTAllRightsRow("KPM: Pracownicy operatora");
            dt.AddDTAllRightsRow("KPM: Dane osobowe");
            dt.AddDTAllRightsRow("KPM: Dane adresowe");
            dt.AddDTAllRightsRow("KPM: Dane uzupełniajace");
            dt.AddDTAllRightsRow("KPM: Kursy");
            dt.AddDTAllRightsRow("KPM: Kursy BHP");
            dt.AddDTAllRightsRow("KPM: Badania lekarskie");

            dt.AddDTAllRightsRow("EKP: Wprowadzanie danych");
            dt.AddDTAllRightsRow("EKP: Parametry karty pracy");
            dt.AddDTAllRightsRow("EKP: Grupy robocze");
            dt.AddDTAllRightsRow("EKP: Administrator systemu");
            dt.AddDTAllRightsRow("EKP: Administrator karty pracy");
            dt.AddDTAllRightsRow("EKP: Dyzury");
            dt.AddDTAllRightsRow("EKP: Premia");
            dt.AddDTAllRightsRow("EKP: Korekty kart pracy");
            dt.AddDTAllRightsRow("EKP: Raporty czasu pracy");
            dt.AddDTAllRightsRow("EKP: Statystyki");                 
            dt.AddDTAllRightsRow("EKP: Przekazanie do WYMIANY");
            dt.AddDTAllRightsRow("EKP: Stan godzin nadlicz CTRLN");
            dt.AddDTAllRightsRow("EKP: Zmiana przelicznika GN");
            
            dt.AddDTAllRightsRow("PS: Regulamin");
            dt.AddDTAllRightsRow("PS: Akceptacja wnioskow");
            dt.AddDTAllRightsRow("PS: Administrator systemu");
            dt.AddDTAllRightsRow("PS: Alert budżetu wydruk");
            dt.AddDTAllRightsRow("PS: Alert BEE");
            dt.AddDTAllRightsRow("PS: Kartoteka finansowa");
            dt.AddDTAllRightsRow("PS: Akceptacja umow pożyczek");
            dt.AddDTAllRightsRow("PSM: Przeglądanie św. socjalny");

            dt.AddDTAllRightsRow("PS: Zaldevik Serwis");

        }

        /// <summary>
        /// Finds the group.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public GroupDetails FindGroup(string name)
        {
            // A UserData built by the constructor has an empty Groups array, so this returns null
            // at once until groups are loaded or assigned.
            foreach (GroupDetails g in Groups)
            {
                // The match is ordinal and ignores case, so "kasa" finds a group named "KASA". If
                // two groups share a name, the first in array order is returned.
                if (name.Equals(g.Name, StringComparison.OrdinalIgnoreCase))
                    return g;
            }

            // Callers get null rather than an exception when no group matches, so they must check
            // the result.
            return null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserData"/> class.
        /// </summary>
        public UserData()
        {
            // Starting with empty arrays lets the loops in ZapisDoTabelDataSeta and FindGroup run
            // on a fresh instance, and lets WczytajZXML return a usable object when no file
            // exists.
            Users = new UserDetails[0];
            Groups = new GroupDetails[0];
        }

        /// <summary>
        /// Zapis do tabel data seta.
        /// </summary>
        /// <param name="operatorLogowania">The operator logowania.</param>
        /// <returns></returns>
        public DSUsers ZapisDoTabelDataSeta(string operatorLogowania)
        {
            // A new data set is built on every call, so edits made to an earlier result are not
            // carried over.
            DSUsers dset = new DSUsers();

            // Any exception not caught by the inner handlers ends the conversion early, and the
            // data set is still returned with whatever rows were added up to that point.
            try
            {
                // These flags record whether the stored users already include the reserved INFRA
                // or Supervisor logins, so that the fallback accounts below are added only when
                // they are missing.
                bool infraFound = false;
                bool supervisorFound = false;
                foreach (UserDetails user in Users)
                {
                    DSUsers.DTUsersRow rwUser = dset.DTUsers.NewDTUsersRow();
                    rwUser.Login = user.Login;
                    rwUser.Password = user.Password;
                    rwUser.Name = user.Name;

                    try
                    {
                        // If the table rejects the row, it is skipped silently, and the user's
                        // rights and groups below are still added under the same login.
                        dset.DTUsers.AddDTUsersRow(rwUser);
                    }
                    catch { }

                    // Both checks compare case-insensitively, so a stored login "Infra" or
                    // "SUPERVISOR" counts as present.
                    if (CzyInfra(rwUser.Login))
                        infraFound = true;

                    if (CzySupervisor(rwUser.Login))
                        supervisorFound = true;
                    
                    // Each right string becomes one DTUserRights row keyed by the user's login. A
                    // row the table rejects is skipped and the loop continues.
                    foreach (string right in user.Rights)
                    {
                        DSUsers.DTUserRightsRow row = dset.DTUserRights.NewDTUserRightsRow();
                        row.Login = user.Login;
                        row.Right = right;
                        try
                        {
                            dset.DTUserRights.AddDTUserRightsRow(row);
                        }
                        catch { }
                    }

                    // Group membership is stored the same way, one DTUserGroups row per login and
                    // group name pair.
                    foreach (string group in user.Groups)
                    {
                        DSUsers.DTUserGroupsRow row = dset.DTUserGroups.NewDTUserGroupsRow();
                        row.Login = user.Login;
                        row.Group = group;
                        try
                        {
                            dset.DTUserGroups.AddDTUserGroupsRow(row);
                        }
                        catch { }
                    }
                }

                //obsluga infry
                if (!infraFound && CzyInfra(operatorLogowania))
                {
                    // The INFRA account is created only when no stored user has that login and the
                    // operator logging in is INFRA. Its password is random and is not returned, so
                    // this method does not reveal it to anyone.
                    DSUsers.DTUsersRow rwInfra = dset.DTUsers.NewDTUsersRow();
                    rwInfra.Login = "INFRA";
                    rwInfra.Password = LosoweHaslo();
                    rwInfra.Name = "INFRA - Administrator";
                    try
                    {
                        dset.DTUsers.AddDTUsersRow(rwInfra);
                    }
                    catch { }
                }

                //obsluga supervisora
                if (!supervisorFound)
                {
                    // Unlike INFRA, the Supervisor account is added whenever it is missing,
                    // whoever the operator is. It also gets a random password.
                    DSUsers.DTUsersRow rwInfra = dset.DTUsers.NewDTUsersRow();
                    rwInfra.Login = "Supervisor";
                    rwInfra.Password = LosoweHaslo();
                    rwInfra.Name = "Super Administrator";
                    try
                    {
                        dset.DTUsers.AddDTUsersRow(rwInfra);
                    }
                    catch { }
                }

                // Every group becomes a DTAllGroups row, and its rights become DTGroupRights rows
                // attached to that group row.
                foreach (GroupDetails grp in Groups)
                {
                    DSUsers.DTAllGroupsRow rwUprGrupy = dset.DTAllGroups.NewDTAllGroupsRow();
                    rwUprGrupy.Name = grp.Name;
                    try
                    {
                        dset.DTAllGroups.AddDTAllGroupsRow(rwUprGrupy);
                    }
                    catch { }

                    foreach (string right in grp.Rights)
                    {
                        // A right the table rejects is skipped without stopping the remaining
                        // rights of the group.
                        try { dset.DTGroupRights.AddDTGroupRightsRow(rwUprGrupy, right); }
                        catch { }
                    }
                }

                // After AcceptChanges the rows in these tables count as unchanged, so the returned
                // set starts with no pending additions in them.
                dset.DTUsers.AcceptChanges();
                dset.DTGroupRights.AcceptChanges();
                dset.DTAllGroups.AcceptChanges();
            }
            catch { }

            return dset;
        }
        
        /// <summary>
        /// Wczytajs the z XML.
        /// </summary>
        /// <param name="katalog">The katalog.</param>
        /// <returns></returns>
        public static UserData WczytajZXML(string katalog)
        {
            // This empty instance is the result when the file is absent, so a missing users.bin
            // yields no users and no groups instead of an error.
            UserData auth = new UserData();
            string filePath = Path.Combine(katalog, "users.bin");
            if (!File.Exists(filePath))
                return auth;

            // The file is opened read-only and is closed in the finally block below.
            Stream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            DESCryptoServiceProvider crypt = new DESCryptoServiceProvider();
            CryptoStream decStream = null;
            try
            {
                // The key and IV must match the bytes used in ZapiszDoXML exactly, or the data
                // cannot be read back. DES needs an 8-byte key and an 8-byte IV, and each
                // 8-character ASCII string gives exactly 8 bytes.
                crypt.Key = Encoding.ASCII.GetBytes("ABCDEFGH");
                crypt.IV = Encoding.ASCII.GetBytes("ABCDEFGH");
                // Decryption happens on the fly as the serializer reads, so the plain XML never
                // has to exist as a whole in memory or on disk.
                decStream = new CryptoStream(stream, crypt.CreateDecryptor(), CryptoStreamMode.Read);
                XmlSerializer xs = new XmlSerializer(typeof(UserData));
                // A file that fails to decrypt or deserialize throws out of this method after the
                // finally block has closed both streams.
                auth = (UserData)xs.Deserialize(decStream);
            }
            finally
            {
                // The decrypting stream is closed first and the file stream after it.
                decStream.Close();
                stream.Close();
            }
            return auth;
        }

        /// <summary>
        /// Zapiszs do XML.
        /// </summary>
        /// <param name="dset">The dset.</param>
        /// <param name="katalog">The katalog.</param>
        public static void ZapiszDoXML(DSUsers dset, string katalog)
        {
            // This rebuilds a UserData from the data set's current rows, so it works only from the
            // tables' contents and not from the arrays of any earlier instance.
            UserData auth = new UserData();

            var lstUsers = new List<UserDetails>();
            UserDetails user = new UserDetails();
            foreach (DSUsers.DTUsersRow rwUser in dset.DTUsers)
            {
                user = new UserDetails();
                user.Login = rwUser.Login;
                user.Name = rwUser.Name;
                user.Password = rwUser.Password;
                    
                // The rights are collected by exact login match. For example, login "jan" with
                // DTUserRights rows ("jan","Kasjer") and ("jan","KP: Slowniki") gets those two
                // rights.
                var rights = dset.DTUserRights.Where(r => r.Login == rwUser.Login).Select(s => s.Right).ToList();
                // Every saved user carries the CSHARP right. With the example above, the result is
                // ["Kasjer","KP: Slowniki","CSHARP"]. If CSHARP is already present, it is not
                // added a second time.
                if (!rights.Contains("CSHARP")) rights.Add("CSHARP");
                user.Rights = rights.ToArray();
                    
                // Group memberships are gathered the same way, by exact login match against
                // DTUserGroups.
                var groups = dset.DTUserGroups.Where(r => r.Login == rwUser.Login).Select(s => s.Group).ToArray();
                user.Groups = groups;                    
                lstUsers.Add(user);
            }

            auth.Users = lstUsers.ToArray();

            var lstGroups = new List<GroupDetails>();
            GroupDetails grp = new GroupDetails();
            foreach (DSUsers.DTAllGroupsRow rwUprGrupy in dset.DTAllGroups)
            {
                grp = new GroupDetails();
                grp.Name = rwUprGrupy.Name;
                    
                // Group rights are matched by the group's name with case-sensitive equality, so a
                // right row stored under "Kasa" does not attach to a group named "KASA".
                var rights = dset.DTGroupRights.Where(r => r.Name == rwUprGrupy.Name).Select(s => s.Right).ToArray();
                grp.Rights = rights;
                lstGroups.Add(grp);
            }

            auth.Groups = lstGroups.ToArray();

            XmlSerializer xs = new XmlSerializer(typeof(UserData));
            string pathToFIle = Path.Combine(katalog, "users.bin");
            // The previous file is kept as users.bin_OLD. Any older backup is deleted first
            // because File.Move throws when the destination already exists. If that delete fails,
            // the error is swallowed and the Move below then throws.
            if (File.Exists(pathToFIle)) {
                try {
                    File.Delete(pathToFIle + "_OLD");
                }
                catch { }
                File.Move(pathToFIle, pathToFIle + "_OLD");
            }
            // The original file has just been moved away, so OpenOrCreate creates a new file here
            // whether or not one existed before.
            FileStream stream = new FileStream(pathToFIle, FileMode.OpenOrCreate, FileAccess.Write);
            DESCryptoServiceProvider crypt = new DESCryptoServiceProvider();
            // This is the same key and IV that WczytajZXML uses for decryption.
            crypt.Key = Encoding.ASCII.GetBytes("ABCDEFGH");
            crypt.IV = Encoding.ASCII.GetBytes("ABCDEFGH");            

            // The XML is encrypted as the serializer writes it, so only ciphertext reaches the
            // file.
            CryptoStream cryptoStream = new CryptoStream(stream, crypt.CreateEncryptor(), CryptoStreamMode.Write);
            xs.Serialize(cryptoStream, auth);
            // Closing the CryptoStream writes the final padded block. Without it the file would be
            // cut short and WczytajZXML could not decrypt it. The CryptoStream close also closes
            // the file stream, and the second Close on that stream has no further effect.
            cryptoStream.Close();
            stream.Close();
        }

        internal static bool CzyInfra(string login)
        {
            // The comparison is ordinal and ignores case, so "INFRA", "Infra" and "infra" all
            // return true, while "infra " with a trailing space does not.
            return login.Equals("infra", StringComparison.OrdinalIgnoreCase);
        }

        internal static bool CzySupervisor(string login)
        {
            // This uses the same rule as CzyInfra. For example, "SuperVisor" returns true.
            return login.Equals("supervisor", StringComparison.OrdinalIgnoreCase);
        }

        private static string LosoweHaslo()
        {
            // Sixteen random bytes encode to a 24-character Base64 string ending in "==", because
            // 16 bytes fill five 3-byte groups plus one leftover byte.
            byte[] bytes = new byte[16];
            // The cryptographic generator is disposed as soon as the bytes are filled.
            using (var rng = new RNGCryptoServiceProvider())
                rng.GetBytes(bytes);
            return Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// Summary description for UserDetails
        /// </summary>
        [XmlType("User")]
        public class UserDetails
        {
            /// <summary>
            /// The login
            /// </summary>
            [XmlAttribute("Login")]
            public string Login;
            /// <summary>
            /// The name
            /// </summary>
            [XmlAttribute("Name")]
            public string Name;
            /// <summary>
            /// The password
            /// </summary>
            [XmlAttribute("Password")]
            public string Password;

            /// <summary>
            /// The details
            /// </summary>
            [XmlArrayItem("Detail")]
            public string[] Details;
            /// <summary>
            /// The rights
            /// </summary>
            [XmlArrayItem("Right")]
            public string[] Rights;
            /// <summary>
            /// The groups
            /// </summary>
            [XmlArrayItem("Group")]
            public string[] Groups;
        }

        /// <summary>
        /// Summary description for GroupDetails
        /// </summary>
        [XmlType("Group")]
        public class GroupDetails
        {
            /// <summary>
            /// The name
            /// </summary>
            [XmlAttribute("Name")]
            public string Name;
            /// <summary>
            /// The rights
            /// </summary>
            [XmlArrayItem("Right")]
            public string[] Rights;
        }
    }   
}
