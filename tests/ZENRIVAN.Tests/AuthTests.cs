using System;
using System.IO;
using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>The program's log-in against a users.bin made by UserData in the UsersFolder of App.config.</summary>
    public class AuthTests
    {
        /// <summary>
        /// Each test starts from a fresh users.bin written from the LogujTests sample. The folder
        /// is made first because File.Delete throws when the directory is missing, though not when
        /// only the file is.
        /// </summary>
        public AuthTests()
        {
            Directory.CreateDirectory(Users.UsersFolder());
            File.Delete(Path.Combine(Users.UsersFolder(), "users.bin"));
            UserData.ZapiszDoXML(LogujTests.Sample(), Users.UsersFolder());
        }

        [Fact]
        public void RightPairLogsInWithOwnAndGroupRights()
        {
            // The login name matches in any case but the password must match exactly (see the
            // refusal of "TAJNE"). Rights come from the user's own rows, from the groups, and from
            // CSHARP, which every user read back carries.
            Assert.True(Login.PerformApplicationLogin(false, new[] { "JAN", "tajne" }));
            Assert.Equal("jan", Users.User(0));
            Assert.Equal("Jan Kowalski", Users.User(1));
            Assert.Equal(DateTime.Today, Users.LoggedUserDate);
            Assert.True(Users.HasRight("PS: Kartoteka finansowa"));
            Assert.True(Users.HasRight("KP: Kadrowiec"));
            Assert.True(Users.HasRight("CSHARP"));
            Assert.False(Users.HasRight("INFRA"));

            // This overload sets LoggedUserDate from its date. Ewa belongs to no group, so she has
            // no Kadrowiec right.
            Assert.True(Login.PerformApplicationLogin(false, "ewa", "haslo", new DateTime(2012, 12, 5)));
            Assert.Equal(new DateTime(2012, 12, 5), Users.LoggedUserDate);
            Assert.False(Users.HasRight("KP: Kadrowiec"));
        }

        [Fact]
        public void WrongPairAndUsersNotInTheFileAreRefused()
        {
            Assert.False(Login.PerformApplicationLogin(false, new[] { "jan", "TAJNE" }));
            Assert.False(Login.PerformApplicationLogin(false, new[] { "nikt", "tajne" }));
            // UserData adds these to its data set, but they are not users of users.bin.
            Assert.False(Login.PerformApplicationLogin(false, new[] { "Supervisor", "" }));
            Assert.False(Login.PerformApplicationLogin(false, "infra", "CHANGE_ME", DateTime.Today));
        }
    }
}
