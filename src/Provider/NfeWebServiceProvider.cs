/*
 * Wraps the "nfeWebService/bridge" endpoint. post sends a batch of NfeWebServiceWebInputModel
 * items and returns the server's BaseWebViewModel result, and list fetches
 * NfeWebServiceWebViewModel items for a date range. Both build a new URI from the inherited
 * UrlEndPoint, append the bridge path and then call the base class request helpers.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class NfeWebServiceProvider : Api
    {
        private const string CfopBridgeUriPath = "nfeWebService/bridge";

        public NfeWebServiceProvider(string hostApplication, Guid publicToken) 
            : base(hostApplication, publicToken)
        { }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CfopBridgeUriPath);
        }

        public BaseWebViewModel post(List<NfeWebServiceWebInputModel> listNFeWebServices)
        {
            // A new builder on each call keeps the bridge path from piling up across repeated
            // calls.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            return requestPostList<BaseWebViewModel, NfeWebServiceWebInputModel>(uri, listNFeWebServices);
        }

        /// <summary>
        /// Método para retornar uma lista de nfe web service.
        /// </summary>
        /// <returns>Retorna uma lista de nfe web service</returns>
        public List<NfeWebServiceWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is added only after the bridge path has been appended.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<NfeWebServiceWebViewModel>(uri);
        }
    }
}
