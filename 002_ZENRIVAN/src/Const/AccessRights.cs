/*
 * Holds the text labels of access rights as public static string fields, one per right, with most
 * values grouped by a prefix in the text such as "FK:", "FKM:", "KASA:", "KP:", "KPM:", "EKP:",
 * "PS:" or "PSM:". The class has no behaviour: the constructor is empty and every field is static,
 * so callers read values through the type name and need no instance. The fields are neither const
 * nor readonly. Any code can therefore reassign them at run time, and each reader gets the current
 * value rather than one fixed into its own assembly at build time.
 */
namespace ZENRIVAN.Const
{
    /// <summary>
    /// Only static members are declared, so an instance made with the public constructor carries no
    /// state of its own.
    /// </summary>
    public class AccessRights
    {
        /// <summary>
        /// Empty constructor: no field is set here, so creating an object has no effect on any
        /// label.
        /// </summary>
        public AccessRights()
        {
        }

        /* 1.INFRA */
        public static string WOBNIAR = "INFRA";

        /* 2. PROGRAMY WCHODZACE W SKLAD SYSTEMU */
        public static string FKB = "PROGRAM FK-B";
        public static string KASA = "PROGRAM KASA";
        public static string FAKTCEF = "Zakup i sprzedaż w Cefarmie";
        public static string KASJER = "Kasjer";

        /// <summary>
        /// From here each value starts with a module prefix and a colon. The field-name prefix
        /// usually matches it but not always, so go by the value text when grouping.
        /// </summary>
        public static string FK_KSIEG = "FK: Księgowanie";
        /// <summary>
        /// This value is exactly 30 characters long, as are FK_ROZANKA, FK_AKSIEG and EKP_CTRLN.
        /// Several labels are abbreviated to that length, which is worth keeping in mind when
        /// rewording one.
        /// </summary>
        public static string FK_TPK = "FK: Plan kont, analityki, rej.";
        public static string FK_URZAD = "FK: Def. urzadzeń";
        public static string FK_AUTOSCH = "FK: Auto dek,Schemat,RD Dok";
        public static string FK_EWKSIBD = "FK: Ewidencja księ. bez def.";
        public static string FK_EWKSID = "FK: Ewidencja księgowa def.";
        public static string FK_ZMTRESC = "FK: Zmiana tresci w dekrecie";
        public static string FK_EWVATBD = "FK: Ewidencja VAT def.i uzgad.";
        public static string FK_EWVATD = "FK: Ewidencja VAT";
        public static string FK_DODUBD = "FK: Dodatkowe urządz. bez def";
        public static string FK_DODUD = "FK: Dodatkowe urządz. def";
        public static string FK_ROZANKA = "FK: Rozrach-Analizy, Kartoteki";
        public static string FK_ROZDOK = "FK: Rozrach-Dokumenty";
        public static string FK_ROZUZ = "FK: Rozrach-Uzgodnienia";
        public static string FK_ZAMOKR = "FK: Zamknięcia okresów";
        /// <summary>
        /// FK_ADMIN and FK_ADMININ are two separate rights whose texts differ only in their last
        /// word.
        /// </summary>
        public static string FK_ADMIN = "FK: Administrator systemu";
        public static string FK_ADMININ = "FK: Administrator INFRA";
        public static string FK_PRZEL = "FK: Przelew";
        public static string FK_IMPORT = "FK: STARY Import dekretów TXT";
        public static string FK_IMPEXP = "FK: Import/Export INDYWID.";
        public static string FK_IMRTARD = "FK: Import Rdek,Tpk,Anal,RodzD";
        public static string FK_KOMPENS = "FK: Kompensaty";
        public static string FK_KOMPPAR = "FK: Kompensaty parametry";
        public static string FK_GPKDEF = "FK: Generator PK definicje";
        public static string FK_GPKWYK = "FK: Generator PK wykonanie";
        public static string FK_EXPSPR = "FK: Export do sprawozdań";
        public static string FK_AKSIEG = "FK: Automatyczne wyksięgowanie";
        public static string FK_IMPORTN = "FK: IMPORT/EXPORT MENU";
        public static string FK_IMPORTA = "FK: Import analityk";
        public static string FK_IKASUJ = "FK: Auto kasowanie baz";
        public static string FK_INFOR = "FK: Informatyk";
        /// <summary>
        /// The field is named with FK_, yet its text begins with "KASA:", so by value it belongs
        /// with the KASA_ entries that follow.
        /// </summary>
        public static string FK_KASA = "KASA: Dekretacja kasy";
        public static string KASA_FILIA = "KASA: Filia-bez ksiegowania";
        public static string KASA_JM = "KASA: Centrala pobranie KASY";
        public static string KASA_POTWP = "KASA: Potwierdzenie wplat";
        public static string FK_CEFBOPO = "FK: Garvafen B OPOLE";
        public static string FK_REMOP = "FK: IXDARO Opole";
        public static string FK_HUTAM = "FK: Huta ElleDex";
        public static string FK_WPECOP = "FK: Wpec OPOLE";
        public static string FK_PZZBRZE = "FK: PZZ Brzeg";
        public static string FK_SYDADOR = "FK: Sydador";
        public static string FK_ZALVIVEL = "FK: ZALVIVEL WARSZAWA";
        public static string FK_OHARTW = "FK: ODZ.ZALVIVEL";
        /// <summary>
        /// The text contains a percent sign, so it must be escaped in any format or pattern string
        /// that treats "%" specially.
        /// </summary>
        public static string FK_1VAT = "FK: 1%VAT";
        public static string FK_K400MA = "FK: Księgowanie 400 MA";
        public static string FK_ZMMCA = "FK: Zmiana m-ca obrachunkowego";
        public static string FK_PRZDOW = "FK: Przekazanie dowodu operat.";
        public static string FK_EXPZAPL = "FK: Export zapłat";
        /// <summary>
        /// FKM_ values start with "FKM:", which is not the same as "FK:". For example, "FKM:
        /// Słownik analityk".StartsWith("FK:") is false, because the third character is "M", not a
        /// colon.
        /// </summary>
        public static string FKM_SLANAL = "FKM: Słownik analityk";
        public static string FKM_GRANAL = "FKM: Grupy analityk";
        public static string FKM_GRDODU = "FKM: Grupy dodat. zdarzeń";
        public static string FKM_SLMAWK = "FKM: Słownik masek wyb.kontrah";
        public static string FKM_GRPOKO = "FKM: Gr. podziału kontrahentów";
        public static string FKM_KODODU = "FKM: Konta dod. zdarzenia";
        public static string FKM_DODURZ = "FKM: Dodatkowe zdarzenia";
        public static string FKM_GRMAUR = "FKM: Grupy masek zdarzeń";
        public static string FKM_REJEST = "FKM: Wykaz rejestrów";
        public static string FKM_RDOROZ = "FKM: Rodz. dok. rozrach.";
        public static string FKM_AUTDEK = "FKM: Automatyczne dekrety";
        public static string FKM_SCHEKS = "FKM: Schematy księgowań";
        /// <summary>
        /// The text has no space after "KASA:", unlike the other KASA entries, and any exact
        /// comparison has to use this spelling.
        /// </summary>
        public static string KASA_WYBOR = "KASA:Wybor kasy";
        /// <summary>
        /// The personnel rights use three distinct prefixes: "KP:" here, "KPM:" from KPM_PRACOP and
        /// "EKP:" from EKP_DANE.
        /// </summary>
        public static string KP_KADROWY = "KP: Kadrowiec";
        public static string KP_SUPEROP = "KP: Specjalny operator";
        public static string KP_NIEDZ = "KP: Robocze niedziele";
        public static string KP_SLOWNIK = "KP: Slowniki";
        public static string KP_RACHMIS = "KP: Rachmistrz";
        public static string KPM_PRACOP = "KPM: Pracownicy operatora";
        public static string KPM_DOSOB = "KPM: Dane osobowe";
        public static string KPM_ADRESY = "KPM: Dane adresowe";
        public static string KPM_DUZUP = "KPM: Dane uzupełniajace";
        public static string KPM_KURS = "KPM: Kursy";
        public static string KPM_BHP = "KPM: Kursy BHP";
        public static string KPM_BADLEK = "KPM: Badania lekarskie";
        public static string EKP_DANE = "EKP: Wprowadzanie danych";
        public static string EKP_PARAME = "EKP: Parametry karty pracy";
        public static string EKP_GRUPA = "EKP: Grupy robocze";
        /// <summary>
        /// EKP_ADMINS and EKP_ADMIN are different rights: the first is labelled as system
        /// administrator, the second as work-card administrator. Only the trailing S in the names
        /// tells them apart.
        /// </summary>
        public static string EKP_ADMINS = "EKP: Administrator systemu";
        public static string EKP_ADMIN = "EKP: Administrator karty pracy";
        public static string EKP_DYZURY = "EKP: Dyzury";
        public static string EKP_PREMIA = "EKP: Premia";
        public static string EKP_KOREKT = "EKP: Korekty kart pracy";
        public static string EKP_RAPCZP = "EKP: Raporty czasu pracy";
        public static string EKP_STATYS = "EKP: Statystyki";
        public static string EKP_WYMIAN = "EKP: Przekazanie do WYMIANY";
        public static string EKP_CTRLN = "EKP: Stan godzin nadlicz CTRLN";
        public static string EKP_ZMPGN = "EKP: Zmiana przelicznika GN";
        public static string PS_REGULA = "PS: Regulamin";
        public static string PS_AKCEPT = "PS: Akceptacja wnioskow";
        public static string PS_ADMIN = "PS: Administrator systemu";
        public static string PS_ALERT = "PS: Alert budżetu wydruk";
        public static string PS_ALERTBE = "PS: Alert BEE";
        public static string PS_KAFIN = "PS: Kartoteka finansowa";
        public static string PS_AKCEPTP = "PS: Akceptacja umow pożyczek";
        /// <summary>
        /// This is the only "PSM:" value. It sits between PS_ entries.
        /// </summary>
        public static string PSM_SWSOC = "PSM: Przeglądanie św. socjalny";
        public static string PS_ELTURS = "PS: Zaldevik Serwis";

        /// <summary>
        /// The text equals the field name and carries no module prefix.
        /// </summary>
        public static string CSHARP = "CSHARP";
    }
}
