/*
 * Wraps the "osTipo/bridge" endpoint. post sends a batch of OsTipoWebInputModel items and returns
 * BaseWebViewModel, and list returns OsTipoWebViewModel items for a date range. Each call builds
 * its URI from the inherited UrlEndPoint plus the bridge path.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class OsTipoProvider : Api
    {
        public const string OsTipoBridgeUriPath = "osTipo/bridge";

        public OsTipoProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// This is public, so callers can append the same bridge path to a builder of their own.
        /// </summary>
        public void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, OsTipoBridgeUriPath);
        }

        public BaseWebViewModel post(List<OsTipoWebInputModel> listOsTipo)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            return requestPostList<BaseWebViewModel, OsTipoWebInputModel>(uri, listOsTipo);
        }

        public List<OsTipoWebViewModel> list(DateRangeVr periodo)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<OsTipoWebViewModel>(uri);
        }
    }
}
