using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for product commissions. Both operations use "produtoComissao/bridge".
    /// </summary>
    public class ProdutoComissaoProvider : Api
    {
        /// <summary>
        /// post and list share this path. A change here affects both.
        /// </summary>
        private const string ProdutoComissaoBridgeUriPath = "produtoComissao/bridge";

        public ProdutoComissaoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the builder passed in. A second call repeats the segment.
            addUriPath(uri, ProdutoComissaoBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Produto Comissão de uma só vez.
        /// </summary>
        /// <param name="listProdutoComissao">Lista de Produtos Comissão.</param>
        /// <returns>Retorna o resultado do bridge de Produtos Comissão.</returns>
        public BaseWebViewModel post(List<ProdutoComissaoWebInputModel> listProdutoComissao)
        {
            // A fresh builder for each request keeps URIs independent.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends the whole list at once, and one BaseWebViewModel covers all items.
            return requestPostList<BaseWebViewModel, ProdutoComissaoWebInputModel>(uri, listProdutoComissao);
        }

        /// <summary>
        /// Método para retornar uma lista de produto comissão.
        /// </summary>
        public List<ProdutoComissaoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path so the dates form the query part.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ProdutoComissaoWebViewModel>(uri);
        }
    }
}
