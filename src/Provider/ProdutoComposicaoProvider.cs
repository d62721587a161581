using System;
using System.Collections.Generic;
using System.Text;
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for product compositions. Batch post and date-range list share
    /// "produtoComposicao/bridge".
    /// </summary>
    public class ProdutoComposicaoProvider : Api
    {
        /// <summary>
        /// Shared by post and list. Editing it redirects both requests.
        /// </summary>
        private const string ProdutoComposicaoBridgeUriPath = "produtoComposicao/bridge";

        public ProdutoComposicaoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. Call it once per builder, or the path segment is duplicated.
            addUriPath(uri, ProdutoComposicaoBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Produto Composição de uma só vez.
        /// </summary>
        /// <param name="listProdutoComposicao">Lista de Produtos Composição.</param>
        /// <returns>Retorna o resultado do bridge de Produtos Composição.</returns>
        public BaseWebViewModel post(List<ProdutoComposicaoWebInputModel> listProdutoComposicao)
        {
            // A new builder per call, so every request starts from the bare UrlEndPoint.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // One request carries the entire list, and the single result reports on the batch.
            return requestPostList<BaseWebViewModel, ProdutoComposicaoWebInputModel>(uri, listProdutoComposicao);
        }

        /// <summary>
        /// Método para retornar uma lista de produto composição.
        /// </summary>
        public List<ProdutoComposicaoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range must come after the path segment, since query parameters follow the
            // path.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ProdutoComposicaoWebViewModel>(uri);
        }
    }
}
