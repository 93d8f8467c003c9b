// Stand-in for the maker's REST client libraries: an HttpClient on the configured base address.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;

namespace Braroro.Elvovia.TC.Libs.Abstractions.Rest
{
    public interface IRestClientConfiguration
    {
        string BaseAddress { get; }

        /// <summary>Seconds; 0 keeps the default.</summary>
        int Timeout { get; }

        bool UseGzipAutomaticDecompression { get; }

        bool BypassHttps { get; }
    }

    public enum RestMethod
    {
        GET,
        POST,
        Get = GET
    }

    public enum RestContentType
    {
        TEXT
    }

    public interface IRestRequest
    {
        IRestRequest AddHeader(string name, string value);

        IRestRequest AddParameter(string name, object value);

        IRestRequest AddContent(string content, RestContentType contentType);
    }

    public class RestContent
    {
        private readonly string text;

        public RestContent(string text)
        {
            this.text = text;
        }

        public string ReadAsString() => this.text;
    }

    /// <summary>An HTTP error status is returned as a response, not thrown.</summary>
    public interface IRestResponse
    {
        RestContent Content { get; }
    }

    public interface IRestClient : IDisposable
    {
        IRestRequest CreateRequest(string path, RestMethod method);

        IRestResponse SendRequest(IRestRequest request);

        Task<IRestResponse> SendRequestAsync(IRestRequest request);
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Rest.Settings
{
    internal static class NamespacePlaceholder { }
}

namespace Braroro.Elvovia.TC.Libs.Rest.Microsoft
{
    public static class DependencyResolverExtensions
    {
        public static IRestClient ResolveRestClient(this IDependencyResolver resolver, IRestClientConfiguration configuration) => new RestClient(configuration);
    }

    /// <summary>GET parameters go to the query string, the body is sent as text; an HTTP error status is returned, not thrown.</summary>
    public class RestClient : IRestClient
    {
        private readonly HttpClient httpClient;

        public RestClient(IRestClientConfiguration configuration)
        {
            var handler = new HttpClientHandler();
            if (configuration.UseGzipAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip;
            }

            if (configuration.BypassHttps)
            {
                handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
            }

            this.httpClient = new HttpClient(handler) { BaseAddress = new Uri(configuration.BaseAddress) };
            if (configuration.Timeout > 0)
            {
                this.httpClient.Timeout = TimeSpan.FromSeconds(configuration.Timeout);
            }
        }

        public IRestRequest CreateRequest(string path, RestMethod method) => new RestRequest(path, method);

        public IRestResponse SendRequest(IRestRequest request)
        {
            using var response = this.httpClient.Send(ToMessage((RestRequest)request));
            using var reader = new StreamReader(response.Content.ReadAsStream());
            return new RestResponse(new RestContent(reader.ReadToEnd()));
        }

        public async Task<IRestResponse> SendRequestAsync(IRestRequest request)
        {
            using var response = await this.httpClient.SendAsync(ToMessage((RestRequest)request));
            return new RestResponse(new RestContent(await response.Content.ReadAsStringAsync()));
        }

        private static HttpRequestMessage ToMessage(RestRequest request)
        {
            var query = string.Join("&", request.Parameters.Select(p => $"{Uri.EscapeDataString(p.Key)}={Uri.EscapeDataString(Convert.ToString(p.Value))}"));
            var message = new HttpRequestMessage(request.Method == RestMethod.POST ? HttpMethod.Post : HttpMethod.Get, query.Length == 0 ? request.Path : $"{request.Path}?{query}");
            foreach (var header in request.Headers)
            {
                message.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            if (request.Content != null)
            {
                message.Content = new StringContent(request.Content, Encoding.UTF8, "text/plain");
            }

            return message;
        }

        public void Dispose() => this.httpClient.Dispose();

        private class RestRequest : IRestRequest
        {
            public RestRequest(string path, RestMethod method)
            {
                this.Path = path;
                this.Method = method;
            }

            public string Path { get; }

            public RestMethod Method { get; }

            public List<KeyValuePair<string, string>> Headers { get; } = new List<KeyValuePair<string, string>>();

            public List<KeyValuePair<string, object>> Parameters { get; } = new List<KeyValuePair<string, object>>();

            public string Content { get; private set; }

            public IRestRequest AddHeader(string name, string value)
            {
                this.Headers.Add(new KeyValuePair<string, string>(name, value));
                return this;
            }

            public IRestRequest AddParameter(string name, object value)
            {
                this.Parameters.Add(new KeyValuePair<string, object>(name, value));
                return this;
            }

            public IRestRequest AddContent(string content, RestContentType contentType)
            {
                this.Content = content;
                return this;
            }
        }

        private record RestResponse(RestContent Content) : IRestResponse;
    }
}
