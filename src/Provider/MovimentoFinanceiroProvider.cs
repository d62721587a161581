using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for financial movements. post sends batches and list reads them by date range, both
    /// through "movimentoFinanceiro/bridge".
    /// </summary>
    public class MovimentoFinanceiroProvider : Api
    {
        /// <summary>
        /// post and list share this path. Editing it redirects both operations.
        /// </summary>
        private const string MovimentoFinanceiroBridgeUriPath = "movimentoFinanceiro/bridge";

        public MovimentoFinanceiroProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. A second call on one builder would duplicate the segment.
            addUriPath(uri, MovimentoFinanceiroBridgeUriPath);
        }

        /// <summary>
        /// Método que adicionada varios movimentos financeiros de uma só vez.
        /// </summary>
        /// <param name="listmovimentoFinanceiro">Lista de movimentos financeiros para serem adicionador.</param>
        /// <returns>retorna o resultado do Movimento financeiro.</returns>
        public BaseWebViewModel post(List<MovimentoFinanceiroWebInputModel> listmovimentoFinanceiro)
        {
            // A new builder per call, so every request starts from the bare UrlEndPoint.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // The full list is sent in a single request, and one BaseWebViewModel describes the
            // outcome.
            return requestPostList<BaseWebViewModel, MovimentoFinanceiroWebInputModel>(uri, listmovimentoFinanceiro);
        }

        /// <summary>
        /// método que lista os movimentos financeiros.
        /// </summary>
        public List<MovimentoFinanceiroWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path so the date parameters land in the query part of the URI.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MovimentoFinanceiroWebViewModel>(uri);
        }
    }
}
