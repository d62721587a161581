using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for movements. post sends batches and list reads by date range, both on
    /// "movimento/bridge".
    /// </summary>
    public class MovimentoProvider : Api
    {
        /// <summary>
        /// post and list share this path. Changing it moves both calls.
        /// </summary>
        private const string MovimentoBridgeUriPath = "movimento/bridge";

        public MovimentoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(System.Text.StringBuilder uri)
        {
            // Mutates the builder passed in. Call it once per request.
            addUriPath(uri, MovimentoBridgeUriPath);
        }

        /// <summary>
        /// Método que adicionada varios movimentos de uma só vez.
        /// </summary>
        /// <param name="listMovimentos">Lista de movimentos para serem adicionador.</param>
        /// <returns>retorna o resultado do Movimento.</returns>
        public BaseWebViewModel post(List<MovimentoWebInputModel> listMovimentos)
        {
            // A new builder for each call, so no segment carries over from an earlier request.
            var uri = new System.Text.StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // One request sends the whole list, and the result describes the batch as a whole.
            return requestPostList<BaseWebViewModel, MovimentoWebInputModel>(uri, listMovimentos);
        }

        /// <summary>
        /// método que lista os movimentos.
        /// </summary>
        public List<MovimentoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new System.Text.StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path, since query parameters must follow the path segments.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MovimentoWebViewModel>(uri);
        }
    }
}
