using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for operations. Both calls go through "operacao/bridge".
    /// </summary>
    public class OperacaoProvider : Api
    {
        /// <summary>
        /// post and list share this path. A change here affects both.
        /// </summary>
        private const string OperacaoUriPath = "operacao/bridge";

        public OperacaoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. A repeated call on one builder duplicates the segment.
            addUriPath(uri, OperacaoUriPath);
        }

        /// <summary>
        /// Método que adiciona várias Operação de uma só vez.
        /// </summary>
        /// <param name="listOperacao">Lista de operações para serem adicionador.</param>
        /// <returns>Retorna o resultado do Operação.</returns>
        public BaseWebViewModel post(List<OperacaoWebInputModel> listOperacao)
        {
            // A new builder per request, so no path is left over from a previous call.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // The full list goes in one request, with one result for the batch.
            return requestPostList<BaseWebViewModel, OperacaoWebInputModel>(uri, listOperacao);
        }

        /// <summary>
        /// Método que lista as operações.
        /// </summary>
        public List<OperacaoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path so the range forms the query part of the URI.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<OperacaoWebViewModel>(uri);
        }
    }
}
