using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for NFe movements. post sends batches and list reads them by date range, over
    /// "movimentoNFe/bridge".
    /// </summary>
    public class MovimentoNFeProvider : Api
    {
        /// <summary>
        /// Both calls use this path. The casing here must match what the service expects, because
        /// it is sent as written.
        /// </summary>
        private const string MovimentoNFeBridgeUriPath = "movimentoNFe/bridge";

        public MovimentoNFeProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        { }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends to the caller's builder. Calling it twice would repeat the segment.
            addUriPath(uri, MovimentoNFeBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Movimento de NFe de uma só vez.
        /// </summary>
        /// <param name="listMovimentoNFe">Lista de Movimentações de NFe.</param>
        /// <returns>Retorna o resultado do bridge das Movimentações de NFe.</returns>
        public BaseWebViewModel post(List<MovimentoNfeWebInputModel> listMovimentoNFe)
        {
            // A new builder per request keeps each URI independent.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // The whole list goes in one request, and the single result covers the batch.
            return requestPostList<BaseWebViewModel, MovimentoNfeWebInputModel>(uri, listMovimentoNFe);
        }

        /// <summary>
        /// Método para retornar uma lista de movimento de NFe.
        /// </summary>
        /// <returns>Retorna uma lista de Movimentação de NFe.</returns>
        public List<MovimentoNfeWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The range is placed after the path segment so it ends up in the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MovimentoNfeWebViewModel>(uri);
        }
    }
}
