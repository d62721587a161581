using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the produtoPromocao bridge endpoint; posts promotion lists and reads them back
    /// by date range.
    /// </summary>
    public class ProdutoPromocaoProvider:Api
    {
        // url
        const string ProdutoPromocaoBridgeUriPath = "produtoPromocao/bridge";

        public ProdutoPromocaoProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        {

        }

        /// <summary>
        /// Appends the bridge path once to a URI that starts at UrlEndPoint; a repeat call doubles
        /// the segment.
        /// </summary>
        void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ProdutoPromocaoBridgeUriPath);
        }

        /// <summary>
        /// Inseri ProdutoPromocao na WEB
        /// </summary>
        /// <param name="listProdutoPromocao">Lista de Objetos a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ProdutoPromocaoWebInputModel> listProdutoPromocao)
        {
            // A new builder per call keeps this request's URI independent of other calls.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ProdutoPromocaoWebInputModel>(uri, listProdutoPromocao, null);
        }

        /// <summary>
        /// Lista de produtopromocao web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<ProdutoPromocaoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Date parameters go after the path so they are sent as the query.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ProdutoPromocaoWebViewModel>(uri);
        }
    }
}
