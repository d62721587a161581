using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for product movements. Both operations go through "movimentoProduto/bridge".
    /// </summary>
    public class MovimentoProdutoProvider : Api
    {
        /// <summary>
        /// Shared by post and list. A change here affects both requests.
        /// </summary>
        private const string MovimentoProdutoBridgeUriPath = "movimentoProduto/bridge";

        public MovimentoProdutoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. A repeated call on the same builder doubles the segment.
            addUriPath(uri, MovimentoProdutoBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias movimentos de produtos de uma só vez.
        /// </summary>
        /// <param name="listMovimentoProduto">Lista de movimentações de produto.</param>
        /// <returns>Retorna o resultado do bridge do produtos.</returns>
        public BaseWebViewModel post(List<MovimentoProdutoWebInputModel> listMovimentoProduto)
        {
            // A fresh builder per call, so every request starts at UrlEndPoint.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // The whole list travels in one request, and one BaseWebViewModel covers all items.
            return requestPostList<BaseWebViewModel, MovimentoProdutoWebInputModel>(uri, listMovimentoProduto);
        }

        /// <summary>
        /// Método que lista os movimentos de produto.
        /// </summary>
        public List<MovimentoProdutoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range goes after the path so it forms the query part.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MovimentoProdutoWebViewModel>(uri);
        }
    }
}
