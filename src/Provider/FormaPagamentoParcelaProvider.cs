/*
 * Uploads and lists payment method instalment records through formaPagamentoParcela/bridge on the
 * inherited UrlEndPoint. For each call a new URI is made from UrlEndPoint and given the bridge
 * path, and then the list is either posted or filtered by a date range and fetched as typed items.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FormaPagamentoParcelaProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path shared by upload and listing.
        /// </summary>
        private const string FormaPagamentoParcelaBridgeUriPath = "formaPagamentoParcela/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public FormaPagamentoParcelaProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Runs first so any parameters come after the path in the URI.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FormaPagamentoParcelaBridgeUriPath);
        }

        public BaseWebViewModel post(List<FormaPagamentoParcelaWebInputModel> listFormaPagamentoParcela)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // All instalments travel in one request, and a single result covers the batch.
            return requestPostList<BaseWebViewModel, FormaPagamentoParcelaWebInputModel>(uri, listFormaPagamentoParcela);
        }

        public List<FormaPagamentoParcelaWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range becomes query parameters before the GET returns the list.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FormaPagamentoParcelaWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
