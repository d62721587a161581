using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the produtoPreco bridge endpoint; posts price lists and reads them back by date
    /// range.
    /// </summary>
    public class ProdutoPrecoProvider : Api
    {
        // url
        const string ProdutoPrecoBridgeUriPath = "produtoPreco/bridge";

        public ProdutoPrecoProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        {

        }

        /// <summary>
        /// Appends the bridge path to a URI that starts at UrlEndPoint; calling it twice on one
        /// builder duplicates the path.
        /// </summary>
        void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ProdutoPrecoBridgeUriPath);
        }

        /// <summary>
        /// Inseri ProdutoPreco na WEB
        /// </summary>
        /// <param name="listProdutoPrecoWebInputModel">Lista de Objetos a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ProdutoPrecoWebInputModel> listProdutoPrecoWebInputModel)
        {
            // Each request builds its own URI so no earlier path segments carry over.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ProdutoPrecoWebInputModel>(uri, listProdutoPrecoWebInputModel, null);
        }

        /// <summary>
        /// Lista de produtoPreco web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<ProdutoPrecoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Dates are added after the path so they form the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ProdutoPrecoWebViewModel>(uri);
        }
    }
}
