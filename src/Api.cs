/*
 * Turns calls on a REST service into blocking, typed results. The public request helpers serialize
 * an optional input model to UTF-8 JSON with Newtonsoft.Json, or take multipart content, and hand
 * it with a caller-built URL to makeRequest. makeRequest picks the HTTP verb, waits on the task
 * and parses the body through ModelBaseWeb.fromJson. A success status yields the requested view
 * model; any other status parses the body as ErrorViewModel and throws ApiRequestException with
 * the numeric code. URLs are built beforehand in a StringBuilder with addUriPath and
 * addUriParameter, and headers come from createHttpClient plus the overridable setHeaderDefault.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.Model;
using ApiMibeVioWeb.ViewModel;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Util.Collections;
using Util.Extensions;
using ApiMibeVioWeb.Exceptions;
using System.Threading.Tasks;
using System.Net;
using Util.Enumerators;
using System.IO;
using Util;

namespace ApiMibeVioWeb
{

    /// <summary>
    /// Each call builds a new HttpClient carrying the shared ConnectionMibeVioWebCore tokens and
    /// this instance's PublicToken. It then blocks on the result, so every public method is
    /// synchronous.
    /// </summary>
    public class Api
    {
        /// <summary>
        /// Set by the constructors, then possibly replaced by modDebug, which runs last in both of
        /// them.
        /// </summary>
        public string UrlEndPoint { get; set; }
        /// <summary>
        /// Left as Guid.Empty by the one-argument constructor; setHeaderDefault sends it as
        /// Authorization only when isNotEmpty accepts it.
        /// </summary>
        public Guid PublicToken { get; set; }
        /// <summary>
        /// A public mutable field that makeRequest applies after createHttpClient has set one
        /// minute, so it wins on that path. requestGetList does not read it.
        /// </summary>
        public TimeSpan TIMEOUT = TimeSpan.FromSeconds(60);

        public Api(string urlEndPoint)
        {
            UrlEndPoint = urlEndPoint;
            modDebug();
        }

        public Api(string urlEndPoint, Guid publicToken)
        {
            UrlEndPoint = urlEndPoint;
            PublicToken = publicToken;
            modDebug();
        }

        /// <summary>
        /// Shared by every verb helper except requestGetList. T must derive from BaseWebViewModel
        /// and have a parameterless constructor so that an empty success can still return an
        /// object. The client is disposed when the method leaves, whether it returns or throws.
        /// </summary>
        private T makeRequest<T>(HttpMethod method, HttpContent content, StringBuilder uriRequest)
            where T : BaseWebViewModel, new()
        {
            using (HttpClient httpClient = createHttpClient())
            {

                // Overrides the one-minute timeout that createHttpClient has just set.
                httpClient.Timeout = TIMEOUT;

                // ServicePointManager settings are static, so each request resets
                // Expect100Continue and the TLS 1.2 protocol for the whole process.
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                try
                {
                    HttpResponseMessage response;

                    // GET goes through SendAsync with a request message because that is how a body
                    // can be attached to it. DELETE sends only the URL. Any verb not matched here,
                    // Head for example, is sent as PATCH.
                    if (method.Equals(HttpMethod.Post))
                        response = httpClient.PostAsync(uriRequest.ToString(), content).Result;
                    else if (method.Equals(HttpMethod.Put))
                        response = httpClient.PutAsync(uriRequest.ToString(), content).Result;
                    else if (method.Equals(HttpMethod.Get))
                        response = httpClient.SendAsync(new HttpRequestMessage(HttpMethod.Get, uriRequest.ToString()) { Content = content }).Result;
                    else if (method.Equals(HttpMethod.Delete))
                        response = httpClient.DeleteAsync(uriRequest.ToString()).Result;
                    else
                        response = httpClient.PatchAsync(uriRequest.ToString(), content).Result;

                    // Both the return and the throw happen inside this block, so the response is
                    // disposed on both paths after its body has been read.
                    using (response)
                    {
                        HttpContent httpContent = response.Content;
                        string bodyResponse = httpContent.ReadAsStringAsync().Result;

                        if (response.IsSuccessStatusCode)
                        {
                            // If fromJson yields null, a default-constructed T is returned
                            // instead, so a success never hands null to the caller.
                            return getResponse<T>(bodyResponse) ?? new T();
                        }

                        // A 404, for example, becomes ApiRequestException(404, parsed error
                        // model). That exception is itself caught below and rethrown unchanged.
                        var webViewModel = getResponse<ErrorViewModel>(bodyResponse);
                        throw new ApiRequestException((int)response.StatusCode, webViewModel);
                    }
                }
                catch (Exception exception)
                {
                    // Blocking on .Result wraps failures in AggregateException, and an HttpClient
                    // timeout shows up inside it as TaskCanceledException. That case alone is
                    // turned into TimeoutApiRequestException, carrying the inner message.
                    if(exception.InnerException is TaskCanceledException)
                    {
                        throw new TimeoutApiRequestException(exception.InnerException.Message);
                    }
                    
                    // A bare throw keeps the original exception and its stack trace.
                    throw;
                }
                         
            }
        }

        /// <summary>
        /// Without a body, the GET is sent with no content at all. With one, the input model
        /// travels as a JSON body on the GET.
        /// </summary>
        public T requestGet<T, K>(StringBuilder uriRequest, K bodyRequest = null)
            where T : BaseWebViewModel, new()
            where K : BaseWebInputModel, new()
        {
            try
            {
                HttpContent byteContent = null;

                if (bodyRequest != null)
                {
                    var body = JsonConvert.SerializeObject(bodyRequest);
                    byteContent = new StringContent(body, Encoding.UTF8, ContentType.Json.toStringDescription());
                }

                return makeRequest<T>(HttpMethod.Get, byteContent, uriRequest);

            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Bypasses makeRequest, so it keeps createHttpClient's one-minute timeout, does not touch
        /// ServicePointManager and does not convert timeouts. The list from fromJsonList is
        /// returned as is, with no null fallback.
        /// </summary>
        protected List<T> requestGetList<T>(StringBuilder uriRequest)
            where T : BaseWebViewModel, new()
        {
            try
            {
                using HttpClient httpClient = createHttpClient();
                using (HttpResponseMessage response = httpClient.GetAsync(uriRequest.ToString()).Result)
                {
                    HttpContent httpContent = response.Content;
                    string bodyResponse = httpContent.ReadAsStringAsync().Result;

                    if (response.IsSuccessStatusCode)
                    {
                        return getResponseList<T>(bodyResponse);
                    }

                    var webViewModel = getResponse<ErrorViewModel>(bodyResponse);
                    throw new ApiRequestException((int)response.StatusCode, webViewModel);
                }
                
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Multipart content takes precedence: when filePartRequest is given, any serialized
        /// bodyRequest is discarded. When neither is given, an empty StringContent is posted.
        /// </summary>
        public T requestPost<T, K>(StringBuilder uriRequest, K bodyRequest = null, MultipartFormDataContent filePartRequest = null)
            where T : BaseWebViewModel, new()
            where K : BaseWebInputModel, new()
        {
            try
            {

                HttpContent byteContent = new StringContent("");

                if (bodyRequest != null)
                {
                    var body = JsonConvert.SerializeObject(bodyRequest);
                    byteContent = new StringContent(body, Encoding.UTF8, ContentType.Json.toStringDescription());
                }


                return makeRequest<T>(HttpMethod.Post, filePartRequest == null ? byteContent : filePartRequest, uriRequest);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same flow as requestPost, except that the whole list is serialized as one JSON array.
        /// </summary>
        public T requestPostList<T, K>(StringBuilder uriRequest, List<K> bodyRequest = null, MultipartFormDataContent filePartRequest = null)
            where T : BaseWebViewModel, new()
            where K : BaseWebInputModel, new()
        {
            try
            {

                HttpContent byteContent = new StringContent("");

                if (bodyRequest != null)
                {
                    var body = JsonConvert.SerializeObject(bodyRequest);
                    byteContent = new StringContent(body, Encoding.UTF8, ContentType.Json.toStringDescription());
                }

                return makeRequest<T>(HttpMethod.Post, filePartRequest == null ? byteContent : filePartRequest, uriRequest);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same precedence as requestPost: multiPartContent replaces the JSON body when present,
        /// and an empty string body is the default.
        /// </summary>
        public T requestPut<T, K>(StringBuilder uriRequest, K bodyRequest = null, MultipartFormDataContent multiPartContent = null)
            where T : BaseWebViewModel, new()
            where K : BaseWebInputModel, new()
        {
            try
            {
                HttpContent byteContent = new StringContent("");

                if (bodyRequest != null)
                {
                    var body = JsonConvert.SerializeObject(bodyRequest);
                    byteContent = new StringContent(body, Encoding.UTF8, ContentType.Json.toStringDescription());
                }

                return makeRequest<T>(HttpMethod.Put, multiPartContent == null ? byteContent : multiPartContent, uriRequest);

            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delegates to makeRequest, whose DELETE branch sends only the URL.
        /// </summary>
        public T requestDelete<T>(StringBuilder uriRequest)
            where T : BaseWebViewModel, new()
        {
            HttpContent byteContent = new StringContent("");

            return makeRequest<T>(HttpMethod.Delete, byteContent, uriRequest);
        }

        /// <summary>
        /// All single-object parsing, for both success and error bodies, goes through
        /// ModelBaseWeb.fromJson.
        /// </summary>
        private T getResponse<T>(string bodyResponse)
        {
            return ApiMibeVioWeb.Model.ModelBaseWeb.fromJson<T>(bodyResponse);
        }

        private List<T> getResponseList<T>(string bodyResponse)
        {
            return ApiMibeVioWeb.Model.ModelBaseWeb.fromJsonList<T>(bodyResponse);
        }

        /// <summary>
        /// Each call makes a fresh handler and client, and the caller owns and must dispose it. The
        /// order of steps is fixed: an Accept header for JSON, a one-minute timeout, the two shared
        /// token headers, then setHeaderDefault.
        /// </summary>
        public HttpClient createHttpClient()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            HttpClientHandler handler = new HttpClientHandler();
            HttpClient httpClient = new HttpClient(handler);
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(ContentType.Json.toStringDescription()));

            httpClient.Timeout = TimeSpan.FromMinutes(1);

            // Each shared token becomes a header named after it only when isNotEmpty accepts the
            // Guid. Tokens changed on the singleton affect the next client created.
            if (ConnectionMibeVioWebCore.Instance.PrivateToken.isNotEmpty())
                httpClient.DefaultRequestHeaders.Add("PrivateToken", ConnectionMibeVioWebCore.Instance.PrivateToken.ToString());

            if (ConnectionMibeVioWebCore.Instance.PublicToken.isNotEmpty())
                httpClient.DefaultRequestHeaders.Add("PublicToken", ConnectionMibeVioWebCore.Instance.PublicToken.ToString());

            // Runs after the shared headers, so an override sees them already in place.
            setHeaderDefault(httpClient);

            return httpClient;
        }

        /// <summary>
        /// The base version sends the Guid text alone as the Authorization value, with no scheme
        /// prefix. Subclasses override this to change the per-instance headers.
        /// </summary>
        public virtual void setHeaderDefault(HttpClient httpClient)
        {
            if (PublicToken.isNotEmpty())
                httpClient.DefaultRequestHeaders.Add("Authorization", PublicToken.ToString());
        }

        public static void addUriPath(StringBuilder uriRequest, String value)
        {
            uriRequest.Append(((uriRequest.ToString().Substring(uriRequest.Length - 1).Equals("/") ? String.Empty : "/") + value));
        }

        /// <summary>
        /// The first parameter is prefixed with "/?" and later ones with "&amp;", decided by any
        /// "?" already in the text. For example, ".../cli" gives ".../cli/?Codigo=5", then
        /// "&amp;Nome=x". Values are appended unescaped.
        /// </summary>
        protected void addUriParameter(StringBuilder uriRequest, String parameter, String value)
        {
            if (uriRequest.ToString().Contains("?"))
                uriRequest.Append("&" + parameter + "=" + value);
            else
                uriRequest.Append("/?" + parameter + "=" + value);
        }

        /// <summary>
        /// Applies only with a debugger attached and a debugUrl.txt in the current directory. The
        /// whole file text, including any trailing newline, becomes the URL.
        /// </summary>
        protected void modDebug()
        {
            if (Debugger.IsAttached && File.Exists("debugUrl.txt"))
                UrlEndPoint = File.ReadAllText("debugUrl.txt");
        }

        /// <summary>
        /// Appends DataInicial before DataFinal, so on a URL without "?", DataInicial receives the
        /// "/?" prefix.
        /// </summary>
        protected void addUriParameterDataInicialFinal(StringBuilder uri, DateRangeVr dateRange)
        {
            addUriParameter(uri, "DataInicial", dateRange.StartDate.toStringUrlSafe());
            addUriParameter(uri, "DataFinal", dateRange.EndDate.toStringUrlSafe());
        }
    }
}
