using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the produtoInsumo bridge endpoint; posts lists of ProdutoInsumo and lists them
    /// back by date range through the Api base helpers.
    /// </summary>
    public class ProdutoInsumoProvider : Api
    {
        // url
        const string ProdutoInsumoBridgeUriPath = "produtoInsumo/bridge";

        public ProdutoInsumoProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        {

        }

        /// <summary>
        /// Appends the bridge path to a URI already holding UrlEndPoint; call it once per new
        /// builder, since a second call appends the path again.
        /// </summary>
        void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ProdutoInsumoBridgeUriPath);
        }

        /// <summary>
        /// Inseri ProdutoInsumo na WEB
        /// </summary>
        /// <param name="listProdutoInsumo">Lista de Objetos a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ProdutoInsumoWebInputModel> listProdutoInsumo)
        {
            // A fresh builder per request keeps paths from earlier calls out of this URI.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ProdutoInsumoWebInputModel>(uri, listProdutoInsumo, null);
        }

        /// <summary>
        /// Lista de produtoInsumo web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<ProdutoInsumoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Date parameters must come after the path so they land in the query, not the path.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ProdutoInsumoWebViewModel>(uri);
        }
    }
}
