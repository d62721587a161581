using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.CustomClasses;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the subclasse bridge endpoint; posts subclasses and reads them back by date
    /// range.
    /// </summary>
    public class SubclasseProvider : Api
    {
        // url
        private const string SubClasseBridgeUriPath = "subclasse/bridge";

        /// <summary>
        /// Construtor - Inicializa HostAplication e TokenPublic
        /// </summary>
        public SubclasseProvider(string hostAplication, Guid publicToken) :
      base(hostAplication, publicToken)
        {
            // modo debug
            modDebug();
        }

        /// <summary>
        /// Chama a função que define a url
        /// </summary>
        /// <param name="uri">Paramtetro Uri</param>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends the bridge path once to a URI starting at UrlEndPoint.
            addUriPath(uri, SubClasseBridgeUriPath);
        }

        /// <summary>
        /// Inseri subClasse na WEB
        /// </summary>
        /// <param name="subclasses">Lista de subClasse a serem inseridos</param>
        /// <returns>Retorna BaseWebViewModel</returns>
        public BaseWebViewModel post(List<SubclasseWebInputModel> subclasses)
        {
            // A fresh builder per request avoids carrying segments over between calls.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, SubclasseWebInputModel>(uri, subclasses, null);
        }

        /// <summary>
        /// Lista de subClasse web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns>Retorna uma lista de subClasse</returns>
        public List<SubclasseWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Date range parameters must follow the path to land in the query.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<SubclasseWebViewModel>(uri);
        }
    }
}
