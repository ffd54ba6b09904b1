/*
 * Checks the ambient OperationContext, whose scopes nest and end when disposed, and the static
 * Credentials store of rights and login.
 */
using System;
using Weaver.Wms.Common.Communication;
using Weaver.Wms.Common.Context;
using Weaver.Wms.Common.RightSystem;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class ContextTests
    {
        [Fact]
        public void OperationContext_CarriesCorrelationAndUserUntilDisposed()
        {
            var correlationId = Guid.NewGuid();
            using (var created = OperationContext.Create(correlationId))
            {
                Assert.Equal(correlationId, created.Data.CorrelationId);
                // Get inside a Create scope joins it and sees the same correlation id.
                using (var inner = OperationContext.Get())
                {
                    Assert.Equal(correlationId, inner.Data.CorrelationId);
                }

                // WithAuthenticatedUser adds a user on top of the current correlation id. After
                // its scope is disposed, the user is gone but the id stays.
                using (var withUser = OperationContext.WithAuthenticatedUser(new AuthenticatedUserInfo(4, "Anna", "Nowak")))
                {
                    Assert.Equal(correlationId, withUser.Data.CorrelationId);
                    Assert.Equal(4, withUser.Data.AuthenticatedUser.Value.Id);
                }

                using (var afterUser = OperationContext.Get())
                {
                    Assert.Equal(correlationId, afterUser.Data.CorrelationId);
                    Assert.Null(afterUser.Data.AuthenticatedUser);
                }
            }

            using (var afterDispose = OperationContext.Get())
            {
                // Once the outer scope is disposed, Get starts a fresh context with a different
                // correlation id.
                Assert.NotEqual(correlationId, afterDispose.Data.CorrelationId);
            }
        }

        [Fact]
        public void Credentials_RightsAndLogin()
        {
            // Credentials holds static state, so this check expects no rights to have been set
            // earlier in the process.
            Assert.False(Credentials.UserHasRight(RightEnum.All));

            Credentials.SetRights(new[] { RightEnum.All });
            Credentials.LoginUser("anna", "secret", 12);

            Assert.True(Credentials.UserHasRight(RightEnum.All));
            // Holding All does not imply PcRights.
            Assert.False(Credentials.UserHasRight(RightEnum.PcRights));
            Assert.Equal("anna", Credentials.Login);
            Assert.Equal("secret", Credentials.Password);
            Assert.Equal(12, Credentials.UserId);
        }
    }
}
