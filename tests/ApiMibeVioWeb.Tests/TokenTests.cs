/*
 * Checks token handling against the service BridgeFixture starts: issuing public and private
 * tokens, validating a public token, the shared connection's isValid, and a provider that has no
 * token of its own. BridgeTest clears both tokens on the shared instance before each test, which
 * the isValid and fallback tests rely on.
 */
using ApiMibeVioWeb.Exceptions;
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.Provider;
using System;
using System.Collections.Generic;
using Util.Collections;
using Util.Exceptions;
using Xunit;

namespace ApiMibeVioWeb.Tests
{
    public class TokenTests : BridgeTest
    {
        public TokenTests(BridgeFixture fixture) : base(fixture) { }

        [Fact]
        public void GeneratePublicTokenGivesANewTokenAndTheHost()
        {
            var loadBalancer = new LoadBalancerProvider { UrlEndPoint = Url };

            var first = loadBalancer.generatePublicToken(Guid.NewGuid());
            var second = loadBalancer.generatePublicToken(Guid.NewGuid());

            Assert.NotEqual(Guid.Empty, first.PublicToken);
            Assert.NotEqual(first.PublicToken, second.PublicToken);
            // The service reports its own scheme and host, which match the fixture's URL.
            Assert.Equal(Url, first.Host);
        }

        [Fact]
        public void GeneratePrivateTokenGivesANewToken()
        {
            var answer = new LoadBalancerProvider { UrlEndPoint = Url }.generatePrivateToken(Guid.NewGuid(), Guid.NewGuid(), "Caixa@Loja.com");

            Assert.NotEqual(Guid.Empty, answer.Token);
        }

        [Fact]
        public void ValidPublicTokenGivesAnIssuedTokenBackAndRefusesAnUnknownOne()
        {
            var token = newPublicToken();
            var interceptor = new AuthenticationInterceptorProvider(Url);

            Assert.Equal(token, interceptor.validPublicToken(token, 1, 0).PublicToken);

            var refused = Assert.Throws<ApiRequestException>(() => interceptor.validPublicToken(Guid.NewGuid(), 1, 0));
            Assert.Equal(401, refused.StatusCode);
            Assert.Equal("Public Token inválido.", refused.Error.Message);
            // The exception's Message joins the status code and the service's message as "401: …".
            Assert.Equal("401: Public Token inválido.", refused.Message);
        }

        [Fact]
        public void IsValidNamesTheFirstMissingToken()
        {
            var connection = ConnectionMibeVioWebCore.Instance;

            // Private Token is checked first, so it is named while both tokens are empty.
            Assert.Contains("Private Token", Assert.Throws<ExceptionFP>(() => connection.isValid()).Message);

            connection.PrivateToken = Guid.NewGuid();
            Assert.Contains("Public Token", Assert.Throws<ExceptionFP>(() => connection.isValid()).Message);

            connection.PublicToken = Guid.NewGuid();
            connection.isValid();
        }

        [Fact]
        public void AProviderWithNoTokenOfItsOwnGetsInOnlyThroughTheSharedOne()
        {
            var provider = new BancoProvider(Url, Guid.Empty);
            var range = new DateRangeVr { StartDate = DateTime.Now.AddDays(-1), EndDate = DateTime.Now.AddDays(1) };

            // With no token of its own and an empty shared token, no header carries an issued
            // token, so the service answers 401.
            var refused = Assert.Throws<ApiRequestException>(() => provider.list(range));
            Assert.Equal(401, refused.StatusCode);

            // The provider is unchanged; after this it is expected to send the shared public token
            // in place of its own empty one.
            ConnectionMibeVioWebCore.Instance.PublicToken = newPublicToken();
            var banco = new BancoWebInputModel { Ide = Guid.NewGuid(), Nome = "Banco", DataAlteracao = DateTime.Now };

            Assert.True(provider.post(new List<BancoWebInputModel> { banco }).isValid());
            Assert.Contains(provider.list(range), listed => listed.Ide == banco.Ide);
        }
    }
}
