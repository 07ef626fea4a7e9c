using System;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Web.Security;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Database
{
    /// <summary>A row of a table only these tests make, to prove the frame before the Dal areas' entities.</summary>
    [Table(Name = "dbo.FrameProbes")]
    public class FrameProbe
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long FrameProbeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal Amount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime Created { get; set; }
    }

    [Collection("Database")]
    public class DatabaseFrameTests
    {
        public DatabaseFrameTests()
        {
            using (DbConnection connection = DbHelpers.CreateConnection(DbHelpers.DatabaseConnectionString))
            {
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = "CREATE TABLE IF NOT EXISTS FrameProbes (FrameProbeId INTEGER PRIMARY KEY, Code TEXT COLLATE NOCASE NOT NULL UNIQUE, Amount DECIMAL, Created DATETIME)";
                command.ExecuteNonQuery();
            }
        }

        private static FrameProbe Insert(string code)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                FrameProbe probe = new FrameProbe { Code = code, Amount = 12.34m, Created = new DateTime(2024, 3, 5, 10, 20, 30) };
                db.GetTable<FrameProbe>().InsertOnSubmit(probe);
                db.SubmitChanges();
                return probe;
            }
        }

        [Fact]
        public void RowWrittenThroughTheDefaultContextIsReadBackByItsNewId()
        {
            FrameProbe written = Insert("EUR-" + Guid.NewGuid().ToString("N"));
            Assert.True(written.FrameProbeId > 0);

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                FrameProbe read = db.GetTable<FrameProbe>().Where(p => p.Code == written.Code.ToLowerInvariant()).OrderBy(p => p.Code).First();
                Assert.Equal(written.FrameProbeId, read.FrameProbeId);
                Assert.Equal(12.34m, read.Amount);
                Assert.Equal(written.Created, read.Created);
            }
        }

        [Fact]
        public void DuplicateUniqueValueSurfacesAsSqlException2627()
        {
            string code = "DUP-" + Guid.NewGuid().ToString("N");
            Insert(code);

            SqlException error = Assert.Throws<SqlException>(() => Insert(code));
            Assert.Equal(DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION, error.Number);
        }

        [Fact]
        public void TwoContextsWriteInOneTransactionScope()
        {
            string first = "TS1-" + Guid.NewGuid().ToString("N");
            string second = "TS2-" + Guid.NewGuid().ToString("N");
            using (TransactionScope scope = new TransactionScope())
            {
                Insert(first);
                Insert(second);
                scope.Complete();
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Equal(2, db.GetTable<FrameProbe>().Count(p => p.Code == first || p.Code == second));
            }
        }

        [Fact]
        public void MembershipUserJoinsASeededRoleAndSignsIn()
        {
            string userName = "frame" + Guid.NewGuid().ToString("N").Substring(0, 8);
            MembershipCreateStatus status;
            Membership.CreateUser(userName, "secret123", userName + "@example.com", null, null, true, out status);
            Assert.Equal(MembershipCreateStatus.Success, status);

            Roles.AddUserToRole(userName, "Customer");

            Assert.True(Roles.IsUserInRole(userName, "Customer"));
            Assert.True(Membership.ValidateUser(userName, "secret123"));
            Assert.False(Membership.ValidateUser(userName, "wrong123"));
        }
    }
}
