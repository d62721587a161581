using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Class provider. Unlike its siblings, its constructor switches on debug mode for every
    /// instance.
    /// </summary>
    public class ClasseProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string ClasseBridgeUriPath = "classe/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostAplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public ClasseProvider(string hostAplication, Guid publicToken)
            : base(hostAplication, publicToken)
        {
            // Every instance runs in debug mode, which can change where and how requests are sent.
            modDebug();
        }
        /// <summary>
        /// Adds the class bridge path, and must come before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ClasseBridgeUriPath);
        }

        /// <summary>
        /// Envia a Classe para o GPs.mibevio
        /// </summary>
        /// <param name="classes">A limita de Classe para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ClasseWebInputModel> classes)
        {
            // A fresh builder per call keeps path segments from building up across calls.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts all classes in one request and returns the backend result.
            return requestPostList<BaseWebViewModel, ClasseWebInputModel>(uri, classes);
        }
        /// <summary>
        /// Lista as Classes assináveis com os parametros passados
        /// </summary>
        /// <returns>List<ClasseWebViewModel></returns>
        public List<ClasseWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the date parameters, to keep the query string at the end.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ClasseWebViewModel>(uri);
        }
    }
}
