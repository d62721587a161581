// Stand-in for the web service: not the real one. It plays the token service, the token check and
// the bridge service in one small app that keeps everything in memory, works every answer out of
// the requests it got and binds loopback only.
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BridgeServer
{
    public static class BridgeService
    {
        /// <summary>
        /// Builds and starts the stand-in on 127.0.0.1 at the port of --urls (5080 when none is
        /// given; 0 picks a free one). The bound address is in the returned app's Urls.
        /// </summary>
        public static WebApplication Start(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var port = new Uri((builder.Configuration["urls"] ?? "http://127.0.0.1:5080").Split(';')[0]).Port;
            builder.WebHost.UseUrls($"http://{IPAddress.Loopback}:{port}");
            var app = builder.Build();

            var publicTokens = new ConcurrentDictionary<Guid, bool>();
            var store = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);

            List<JObject> records(string name)
            {
                if (!store.TryGetValue(name, out var list))
                    store[name] = list = new List<JObject>();
                return list;
            }

            bool authorized(HttpRequest request) => new[] { "Authorization", "PublicToken" }
                .Any(header => Guid.TryParse(request.Headers[header].ToString(), out var token) && publicTokens.ContainsKey(token));

            IResult publicTokenView(HttpRequest request, Guid token)
            {
                var host = $"{request.Scheme}://{request.Host}";
                return json(new JObject { ["publicToken"] = token, ["host"] = host, ["apiHost"] = host, ["statusCode"] = 200, ["message"] = "", ["error"] = false });
            }

            app.MapPost("/PublicToken", async (HttpRequest request) =>
            {
                if (await readJson(request) is not JObject body)
                    return refuse(400, "O corpo da requisição não é JSON.");
                if (!Guid.TryParse(field(body, "PrivateToken"), out var privateToken) || privateToken == Guid.Empty)
                    return refuse(400, "Private Token é obrigatório.");
                var token = Guid.NewGuid();
                publicTokens[token] = true;
                return publicTokenView(request, token);
            });

            app.MapPost("/PrivateToken/User", async (HttpRequest request) =>
                await readJson(request) is JObject
                    ? json(new JObject { ["token"] = Guid.NewGuid(), ["statusCode"] = 200, ["message"] = "", ["error"] = false })
                    : refuse(400, "O corpo da requisição não é JSON."));

            app.MapGet("/authenticationInterceptor/{publicToken}/{major}/{minor}", (HttpRequest request, string publicToken) =>
                Guid.TryParse(publicToken, out var token) && publicTokens.ContainsKey(token)
                    ? publicTokenView(request, token)
                    : refuse(401, "Public Token inválido."));

            // Every bridge route lets a request in only with a public token this stand-in issued.
            var bridge = app.MapGroup("/").AddEndpointFilter(async (context, next) =>
                authorized(context.HttpContext.Request) ? await next(context) : refuse(401, "Token de acesso inválido."));

            bridge.MapPost("/updateTable/bridge/removeUpdateTable", async (HttpRequest request) =>
            {
                if (await readJson(request) is not JObject body)
                    return refuse(400, "O corpo da requisição não é JSON.");
                var keys = new[] { "TableLocal", "FieldLocal", "PkLocal", "TableWeb", "FieldWeb", "PkWeb" };
                int removed;
                lock (store)
                    removed = records("updateTable").RemoveAll(row => keys.All(key => field(row, key) == field(body, key)));
                return done($"{removed} registro(s) removido(s).");
            });

            bridge.MapGet("/configuracao/bridge/tablePendenteUpload", () =>
            {
                lock (store)
                    return json(records("configuracao").FirstOrDefault(pendingTable) ?? new JObject());
            });

            bridge.MapGet("/configuracao/bridge/removeTabelaPendente", () =>
            {
                int removed;
                lock (store)
                    removed = records("configuracao").RemoveAll(pendingTable);
                return done($"{removed} registro(s) removido(s).");
            });

            bridge.MapMethods("/{name}/bridge", new[] { "POST", "PUT" }, async (HttpRequest request, string name) =>
            {
                var body = await readJson(request);
                var received = body is JArray array ? array.OfType<JObject>().ToList() : body is JObject one ? new List<JObject> { one } : null;
                if (received == null || (body is JArray && received.Count != body.Count()))
                    return refuse(400, "O corpo da requisição deve ser um objeto ou uma lista de objetos JSON.");
                lock (store)
                {
                    var list = records(name);
                    foreach (var record in received)
                    {
                        var stored = ide(record) == Guid.Empty ? -1 : list.FindIndex(other => ide(other) == ide(record));
                        if (stored < 0)
                            list.Add(record);
                        else
                            list[stored] = record;
                    }
                }
                return done($"{received.Count} registro(s) gravado(s).");
            });

            bridge.MapGet("/{name}/bridge", (HttpRequest request, string name) =>
            {
                string start = request.Query["DataInicial"], end = request.Query["DataFinal"];
                var byDate = start != null && end != null;
                DateTime startDate = default, endDate = default;
                if (byDate && !(tryDate(start, out startDate) && tryDate(end, out endDate)))
                    return refuse(400, "DataInicial e DataFinal devem ser datas.");
                lock (store)
                    return json(new JArray(records(name).Where(record =>
                        !byDate || (tryDate(field(record, "DataAlteracao"), out var date) && date >= startDate && date <= endDate))));
            });

            bridge.MapDelete("/{name}/bridge/{ide}", (string name, Guid ide) =>
            {
                int removed;
                lock (store)
                    removed = records(name).RemoveAll(record => BridgeService.ide(record) == ide);
                return removed == 0 ? refuse(404, "Registro não encontrado.") : done($"{removed} registro(s) removido(s).");
            });

            app.MapFallback(() => refuse(404, "Rota não encontrada."));

            app.Start();
            return app;
        }

        static bool pendingTable(JObject record) => field(record, "Config") == "tablePendenteUpload";

        static string field(JObject record, string name) =>
            record.GetValue(name, StringComparison.OrdinalIgnoreCase)?.ToString();

        static Guid ide(JObject record) => Guid.TryParse(field(record, "Ide"), out var value) ? value : Guid.Empty;

        static bool tryDate(string text, out DateTime date) =>
            DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out date);

        /// <summary>
        /// The body as JSON, its text left as sent (dates included); null when it is not JSON.
        /// </summary>
        static async Task<JToken> readJson(HttpRequest request)
        {
            var text = await new StreamReader(request.Body).ReadToEndAsync();
            try
            {
                return JsonConvert.DeserializeObject<JToken>(text, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            }
            catch (JsonException)
            {
                return null;
            }
        }

        static IResult json(JToken body) => Results.Content(body.ToString(Formatting.None), "application/json");

        static IResult done(string message) =>
            json(new JObject { ["statusCode"] = 200, ["message"] = message, ["error"] = false });

        static IResult refuse(int statusCode, string message) =>
            Results.Content(new JObject { ["statusCode"] = statusCode, ["message"] = message }.ToString(Formatting.None), "application/json", null, statusCode);
    }
}
