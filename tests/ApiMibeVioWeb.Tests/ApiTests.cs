/*
 * Tests the Api base and its answer models: put and delete against the service BridgeFixture
 * starts, how a URI is built, a timeout against a socket that never replies, a GET that carries a
 * body, and JSON round trips. OpenApi subclasses Api only to reach its protected listing and
 * query-parameter helpers. The service keeps every record in memory for the whole collection, so a
 * route written here is shared with the other tests.
 */
using ApiMibeVioWeb.Exceptions;
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.Model;
using ApiMibeVioWeb.Provider;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace ApiMibeVioWeb.Tests
{
    public class ApiTests : BridgeTest
    {
        public ApiTests(BridgeFixture fixture) : base(fixture) { }

        /// <summary>
        /// Opens the protected members of Api to the tests.
        /// </summary>
        private class OpenApi : Api
        {
            public OpenApi(string urlEndPoint, Guid publicToken) : base(urlEndPoint, publicToken) { }

            public List<BancoWebViewModel> getList(StringBuilder uri) => requestGetList<BancoWebViewModel>(uri);

            public void parameter(StringBuilder uri, string parameter, string value) => addUriParameter(uri, parameter, value);
        }

        [Fact]
        public void RequestPutReplacesARecordAndRequestDeleteRemovesIt()
        {
            // An issued token is needed because every bridge route answers 401 to any other.
            var api = new OpenApi(Url, newPublicToken());
            var banco = new BancoWebInputModel { Ide = Guid.NewGuid(), Nome = "Antes", DataAlteracao = DateTime.Now };
            // The service stores records by the route segment, here "pix", so this test's list
            // holds only what this test posts there.
            var bancos = new StringBuilder(Url + "/pix/bridge");
            api.requestPostList<BaseWebViewModel, BancoWebInputModel>(bancos, new List<BancoWebInputModel> { banco });

            banco.Nome = "Depois";
            // The put carries the same Ide, so the service replaces the stored record instead of
            // adding one, and the list below still holds one entry.
            api.requestPut<BaseWebViewModel, BancoWebInputModel>(new StringBuilder(Url + "/pix/bridge"), banco);
            var listed = Assert.Single(api.getList(new StringBuilder(Url + "/pix/bridge")));
            Assert.Equal("Depois", listed.Nome);

            // The delete names the record by Ide in the path; the service answers 404 when nothing
            // matches.
            api.requestDelete<BaseWebViewModel>(new StringBuilder(Url + "/pix/bridge/" + banco.Ide));
            Assert.Empty(api.getList(new StringBuilder(Url + "/pix/bridge")));
        }

        [Fact]
        public void UriPathsGetOneSlashAndParametersJoinTheQuery()
        {
            var withoutSlash = new StringBuilder("http://h/api");
            var withSlash = new StringBuilder("http://h/api/");
            Api.addUriPath(withoutSlash, "x");
            Api.addUriPath(withSlash, "x");
            // One slash between the parts whether or not the base already ends with one.
            Assert.Equal("http://h/api/x", withoutSlash.ToString());
            Assert.Equal("http://h/api/x", withSlash.ToString());

            // An empty token is enough, as no request is sent.
            var api = new OpenApi(Url, Guid.Empty);
            api.parameter(withSlash, "A", "1");
            api.parameter(withSlash, "B", "2");
            // Traced from the expected text: the first parameter adds "/?A=1" to ".../x", and the
            // second adds "&B=2".
            Assert.Equal("http://h/api/x/?A=1&B=2", withSlash.ToString());
        }

        [Fact]
        public void AServiceThatNeverAnswersTimesOut()
        {
            // Port 0 lets the system pick a free port; the listener accepts the connection but
            // never reads or answers, so the request can only end by timing out.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var provider = new BancoProvider("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port, Guid.NewGuid());
                // One second keeps the test short; the empty list is enough since no answer ever
                // comes.
                provider.TIMEOUT = TimeSpan.FromSeconds(1);

                Assert.Throws<TimeoutApiRequestException>(() => provider.post(new List<BancoWebInputModel>()));
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public async Task RequestGetSendsTheCallersBody()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var received = Task.Run(() =>
                {
                    using var client = listener.AcceptTcpClient();
                    var reader = new StreamReader(client.GetStream());
                    var length = 0;
                    // Reads header lines up to the blank line; 15 is the length of
                    // "Content-Length:". With no such header, length stays 0 and the body read is
                    // empty.
                    for (var line = reader.ReadLine(); line != ""; line = reader.ReadLine())
                        if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                            length = int.Parse(line.Substring(15));
                    var body = new char[length];
                    reader.ReadBlock(body, 0, length);
                    // A minimal valid reply, so requestGet returns instead of waiting for an
                    // answer.
                    client.GetStream().Write(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\nConnection: close\r\n\r\n{}"));
                    return new string(body);
                });
                var api = new OpenApi("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port, Guid.Empty);

                api.requestGet<BaseWebViewModel, BancoWebInputModel>(new StringBuilder(api.UrlEndPoint + "/pix/bridge"), new BancoWebInputModel { Nome = "Caixa" });
                // The quoted name can reach the listener only if the input model was written into
                // the GET body.
                Assert.Contains("\"Caixa\"", await received);
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void ToJsonWritesCamelCaseWithoutNullsAndFromJsonReadsItBack()
        {
            var banco = new BancoWebViewModel { Codigo = 237, Nome = null, Message = "ok" };

            var json = banco.ToJson();
            // Expects camelCase names with a space after the colon, and the null Nome left out
            // altogether.
            Assert.Contains("\"codigo\": 237", json);
            Assert.DoesNotContain("nome", json);

            var read = ModelBaseWeb.fromJson<BancoWebViewModel>(json);
            Assert.Equal(237, read.Codigo);
            Assert.Equal("ok", read.Message);
        }

        [Fact]
        public void ProdutoWithOnlyKeysWritesAndReadsItsJson()
        {
            var ide = Guid.NewGuid();
            var json = new ProdutoWebViewModel { Marca__Ide = ide }.ToJson();

            var read = ModelBaseWeb.fromJson<ProdutoWebViewModel>(json);
            Assert.Equal(ide, read.Marca__Ide);
            // A key that was never set comes back as Guid.Empty.
            Assert.Equal(Guid.Empty, read.Subclasse__Ide);
        }

        [Fact]
        public void OnlyAnErrorMakesAnAnswerInvalid()
        {
            Assert.False(new BaseWebViewModel { Error = true }.isValid());
            Assert.True(new BaseWebViewModel { Error = false }.isValid());
            // A null Error still counts as valid.
            Assert.True(new BaseWebViewModel { Error = null }.isValid());
        }
    }
}
