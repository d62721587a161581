using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the servidorEmail bridge endpoint; posts e-mail server lists and reads them
    /// back by date range.
    /// </summary>
    public class ServidorEmailProvider : Api
    {
        //url 
        public const string ServidorEmailUriPath = "servidorEmail/bridge";

        public ServidorEmailProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        {

        }

        /// <summary>
        /// Appends the bridge path to a URI starting at UrlEndPoint; a second call on the same
        /// builder repeats it.
        /// </summary>
        void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ServidorEmailUriPath);
        }

        /// <summary>
        /// Insere servidorEmail na WEB
        /// </summary>
        /// <param name="listServidorEmail">Lista de servidorEmail a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ServidorEmailWebInputModel> listServidorEmail)
        {
            // Each call starts from a new builder so no earlier segments remain.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ServidorEmailWebInputModel>(uri, listServidorEmail, null);
        }

        /// <summary>
        /// Lista de servidorEmail web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<ServidorEmailWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Dates are added after the path so they become query parameters.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ServidorEmailWebViewModel>(uri);
        }
    }
}
