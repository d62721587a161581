using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the produto bridge endpoint; posts product lists and reads them back by date
    /// range.
    /// </summary>
    public class ProdutoProvider : Api
    {
        // url
        const string ProdutoBridgeUriPath = "produto/bridge";

        public ProdutoProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        {

        }

        /// <summary>
        /// Appends the bridge path to a URI starting at UrlEndPoint; must run once per builder.
        /// </summary>
        void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ProdutoBridgeUriPath);
        }

        /// <summary>
        /// Inseri produto na WEB
        /// </summary>
        /// <param name="listProdutoWebInputModel">Lista de produto a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ProdutoWebInputModel> listProdutoWebInputModel)
        {
            // Fresh builder per request so earlier path segments are not reused.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ProdutoWebInputModel>(uri, listProdutoWebInputModel, null);
        }

        /// <summary>
        /// Lista de produto web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<ProdutoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Dates follow the path so they end up in the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ProdutoWebViewModel>(uri);
        }
    }
}
