/*
 * Checks the database frame the other tests rely on. Rows written through a fresh data context
 * read back by id and by code, and a unique-key clash surfaces as a SqlException with the number
 * DbHelpers names. Two contexts can write inside one TransactionScope, and the membership and role
 * providers work over the same database. Each insert opens and disposes its own context, and codes
 * are random, so inserts clash only where a test repeats a code on purpose.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Web.Security;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Database
{
    [Collection("Database")]
    public class DatabaseFrameTests
    {
        /// <summary>
        /// After SubmitChanges, the returned entity holds the CurrencyId the database generated.
        /// </summary>
        private static Currency Insert(string code)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Currency currency = new Currency { Code = code, IsHidden = true };
                db.Currencies.InsertOnSubmit(currency);
                db.SubmitChanges();
                return currency;
            }
        }

        private static string NewCode()
        {
            // An X followed by eight upper-cased hex digits of a new GUID, such as X3F2A9B1C: nine
            // characters in all.
            return "X" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
        }

        [Fact]
        public void RowWrittenThroughTheDefaultContextIsReadBackByItsNewIdAndCode()
        {
            Currency written = Insert(NewCode());
            Assert.True(written.CurrencyId > 4);

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Currency byId = db.Currency_ReadById(written.CurrencyId).Single();
                Assert.Equal(written.Code, byId.Code);
                Assert.True(byId.IsHidden);
                // The code is looked up in lower case, so the match ignores case.
                Currency byCode = db.Currency_ReadByCode(written.Code.ToLowerInvariant(), 1).Single();
                Assert.Equal(written.CurrencyId, byCode.CurrencyId);
            }
        }

        [Fact]
        public void DuplicateUniqueValueSurfacesAsSqlException2627()
        {
            string code = NewCode();
            Insert(code);

            // The repeated code is refused by the database, and the SqlException carries its error
            // number up to the caller.
            SqlException error = Assert.Throws<SqlException>(() => Insert(code));
            Assert.Equal(DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION, error.Number);
        }

        [Fact]
        public void TwoContextsWriteInOneTransactionScope()
        {
            string first = NewCode();
            string second = NewCode();
            // Each Insert opens its own context inside the ambient scope; both rows are kept only
            // because Complete runs before the scope is disposed.
            using (TransactionScope scope = new TransactionScope())
            {
                Insert(first);
                Insert(second);
                scope.Complete();
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Equal(2, db.Currencies.Count(c => c.Code == first || c.Code == second));
            }
        }

        [Fact]
        public void MembershipUserJoinsASeededRoleAndSignsIn()
        {
            string userName = "frame" + Guid.NewGuid().ToString("N").Substring(0, 8);
            MembershipCreateStatus status;
            // The outcome is reported through status rather than an exception; question and answer
            // are null, and the user is created approved.
            Membership.CreateUser(userName, "secret123", userName + "@example.com", null, null, true, out status);
            Assert.Equal(MembershipCreateStatus.Success, status);

            Roles.AddUserToRole(userName, "Customer");

            Assert.True(Roles.IsUserInRole(userName, "Customer"));
            Assert.True(Membership.ValidateUser(userName, "secret123"));
            Assert.False(Membership.ValidateUser(userName, "wrong123"));
        }
    }
}
