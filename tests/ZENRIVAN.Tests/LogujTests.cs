/*
 * Covers saving and loading users, groups and rights through UserData. ZapiszDoXML writes a
 * DSUsers into a folder, WczytajZXML reads that folder back into a UserData, and
 * ZapisDoTabelDataSeta turns the UserData into a DSUsers built for the login it is given. Each
 * test gets its own temporary folder from the constructor, which Dispose deletes again. Sample
 * provides the same starting users and group to each test that saves.
 */
using System;
using System.IO;
using System.Linq;
using User_Group;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>Part 004: users, groups and rights kept in users.bin, through UserData's own calls.</summary>
    public class LogujTests : IDisposable
    {
        /// <summary>
        /// Each instance gets a new Guid, and xUnit creates one instance per test, so every test
        /// writes its own users.bin.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "loguj-" + Guid.NewGuid().ToString("N"));

        public LogujTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The recursive delete also removes users.bin_OLD, which a second save leaves behind.
            Directory.Delete(folder, true);
        }

        /// <summary>Two users (one with own rights, one in a group) and a group with its rights.</summary>
        internal static DSUsers Sample()
        {
            // In this sample jan has his own right and belongs to Kadry, while ewa has neither.
            var ds = new DSUsers();
            foreach (var u in new[] { new[] { "jan", "tajne", "Jan Kowalski" }, new[] { "ewa", "haslo", "Ewa Nowak" } })
            {
                DSUsers.DTUsersRow row = ds.DTUsers.NewDTUsersRow();
                row.Login = u[0]; row.Password = u[1]; row.Name = u[2];
                ds.DTUsers.AddDTUsersRow(row);
            }
            DSUsers.DTUserRightsRow right = ds.DTUserRights.NewDTUserRightsRow();
            right.Login = "jan"; right.Right = "PS: Kartoteka finansowa";
            ds.DTUserRights.AddDTUserRightsRow(right);
            DSUsers.DTAllGroupsRow group = ds.DTAllGroups.NewDTAllGroupsRow();
            group.Name = "Kadry";
            ds.DTAllGroups.AddDTAllGroupsRow(group);
            ds.DTGroupRights.AddDTGroupRightsRow(group, "KP: Kadrowiec");
            DSUsers.DTUserGroupsRow member = ds.DTUserGroups.NewDTUserGroupsRow();
            member.Login = "jan"; member.Group = "Kadry";
            ds.DTUserGroups.AddDTUserGroupsRow(member);
            return ds;
        }

        [Fact]
        public void SavedUsersReadBackWithCsharpAndThePreviousFileKept()
        {
            UserData.ZapiszDoXML(Sample(), folder);
            // The second save finds the file from the first one and keeps it as users.bin_OLD.
            UserData.ZapiszDoXML(Sample(), folder);
            Assert.True(File.Exists(Path.Combine(folder, "users.bin_OLD")));

            UserData data = UserData.WczytajZXML(folder);
            Assert.Equal(new[] { "jan", "ewa" }, data.Users.Select(u => u.Login));
            UserData.UserDetails jan = data.Users[0];
            Assert.Equal("tajne", jan.Password);
            Assert.Equal("Jan Kowalski", jan.Name);
            // Reading the file back adds CSHARP after each user's own rights, which is why ewa has
            // that right alone.
            Assert.Equal(new[] { "PS: Kartoteka finansowa", "CSHARP" }, jan.Rights);
            Assert.Equal(new[] { "Kadry" }, jan.Groups);
            Assert.Equal(new[] { "CSHARP" }, data.Users[1].Rights);
            // FindGroup finds Kadry from "kadry", ignoring case, and returns null for a group name
            // that is not stored.
            Assert.Equal(new[] { "KP: Kadrowiec" }, data.FindGroup("kadry").Rights);
            Assert.Null(data.FindGroup("Księgowość"));
        }

        [Fact]
        public void DataSetGetsSupervisorAndInfraOnlyForTheInfraOperator()
        {
            UserData.ZapiszDoXML(Sample(), folder);
            UserData data = UserData.WczytajZXML(folder);
            // A repeated login fails on the table's key and is left out.
            data.Users = data.Users.Concat(new[] { data.Users[0] }).ToArray();

            DSUsers forJan = data.ZapisDoTabelDataSeta("jan");
            // For jan, the duplicate row appears only once and a Supervisor row is added at the
            // end.
            Assert.Equal(new[] { "jan", "ewa", "Supervisor" }, forJan.DTUsers.Select(u => u.Login));
            Assert.Equal(new[] { "KP: Kadrowiec" }, forJan.DTGroupRights.Where(r => r.Name == "Kadry").Select(r => r.Right));

            DSUsers forInfra = data.ZapisDoTabelDataSeta("INFRA");
            // For the INFRA operator, an INFRA row is added before Supervisor.
            Assert.Equal(new[] { "jan", "ewa", "INFRA", "Supervisor" }, forInfra.DTUsers.Select(u => u.Login));
        }

        [Fact]
        public void DataSetSavedBackGivesTheBuiltInAccountsNoKnownPassword()
        {
            UserData.ZapiszDoXML(Sample(), folder);
            // Saving the dataset built for INFRA stores the INFRA and Supervisor rows as ordinary
            // users in the file.
            UserData.ZapiszDoXML(UserData.WczytajZXML(folder).ZapisDoTabelDataSeta("INFRA"), folder);

            UserData data = UserData.WczytajZXML(folder);
            Assert.Equal(new[] { "jan", "ewa", "INFRA", "Supervisor" }, data.Users.Select(u => u.Login));
            Assert.DoesNotContain(data.Users, u => u.Password == "" || u.Password == "CHANGE_ME");
        }

        [Fact]
        public void AllRightsListed()
        {
            var ds = new DSUsers();
            new UserData().WczytajWszystkieUpr(ds);
            Assert.Contains(ds.DTAllRights, r => r.Right == "PS: Administrator systemu");
            Assert.Contains(ds.DTAllRights, r => r.Right == "INFRA");
            // The list holds exactly 100 rights, including the administrator right and INFRA.
            Assert.Equal(100, ds.DTAllRights.Count());
        }
    }
}
