using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for brand records. Both calls use the single "marca/bridge" path: post sends a batch
    /// and list reads records by date range.
    /// </summary>
    public class MarcaProvider : Api
    {
        /// <summary>
        /// Relative path appended to UrlEndPoint. post and list both share it, so changing it moves
        /// both calls.
        /// </summary>
        private const string MarcaBridgeUriPath = "marca/bridge";

        /// <summary>
        /// The host and public token go unchanged to the Api base class.
        /// </summary>
        public MarcaProvider(string hostAplication, Guid publicToken)
            : base(hostAplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends to the builder in place. Calling it twice on the same builder would repeat
            // the path segment.
            addUriPath(uri, MarcaBridgeUriPath);
        }

        /// <summary>
        /// Método que adiciona várias marcas de uma só vez.
        /// </summary>
        /// <param name="listMarca">Lista de marcas a serem adicionadas.</param>
        /// <returns>Retorna o resultado do bridge das marca.</returns>
        public BaseWebViewModel post(List<MarcaWebInputModel> listMarca)
        {
            // A fresh builder on every call keeps earlier requests from leaving path segments
            // behind.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // The whole list goes out in one request, and one BaseWebViewModel comes back for the
            // batch.
            return requestPostList<BaseWebViewModel, MarcaWebInputModel>(uri, listMarca);
        }

        /// <summary>
        /// Método que retorna uma lista de marcas.
        /// </summary>
        public List<MarcaWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Query parameters must follow the path, so the range is added only after
            // configDefaultUriPath.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MarcaWebViewModel>(uri);
        }
    }
}
