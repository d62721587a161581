using ApiMibeVioWeb;
using ApiMibeVioWeb.Provider;
using BridgeServer;
using Microsoft.AspNetCore.Builder;
using System;
using System.Linq;
using Xunit;

namespace ApiMibeVioWeb.Tests
{
    /// <summary>
    /// Starts the stand-in service once, on a free loopback port, for every test class.
    /// </summary>
    public class BridgeFixture : IDisposable
    {
        public WebApplication App { get; set; }
        public string Url { get; set; }

        public BridgeFixture()
        {
            App = BridgeService.Start(new[] { "--urls", "http://127.0.0.1:0" });
            Url = App.Urls.First();
        }

        public void Dispose()
        {
            App.StopAsync().Wait();
        }
    }

    /// <summary>
    /// One collection, so the tests that touch ConnectionMibeVioWebCore.Instance never run at once.
    /// </summary>
    [CollectionDefinition("Bridge")]
    public class BridgeCollection : ICollectionFixture<BridgeFixture> { }

    [Collection("Bridge")]
    public abstract class BridgeTest
    {
        protected string Url { get; set; }

        protected BridgeTest(BridgeFixture fixture)
        {
            Url = fixture.Url;
            ConnectionMibeVioWebCore.Instance.PrivateToken = Guid.Empty;
            ConnectionMibeVioWebCore.Instance.PublicToken = Guid.Empty;
        }

        /// <summary>
        /// A public token issued by the service, as a caller gets it.
        /// </summary>
        protected Guid newPublicToken()
        {
            return new LoadBalancerProvider { UrlEndPoint = Url }.generatePublicToken(Guid.NewGuid()).PublicToken;
        }
    }
}
