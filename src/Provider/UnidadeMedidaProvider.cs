using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Util.CustomClasses;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the unidadeMedida bridge endpoint; posts units of measure and reads them back
    /// by date range.
    /// </summary>
    public class UnidadeMedidaProvider : Api
    {
        public UnidadeMedidaProvider(string hostApplication, Guid publicToken) :
       base(hostApplication, publicToken)
        { }

        void configDefaultUriPath(StringBuilder uri)
        {
            // Two segments in this order give unidadeMedida/bridge; swapping them changes the
            // endpoint.
            addUriPath(uri, "unidadeMedida");
            addUriPath(uri, "bridge");
        }

        /// <summary>
        /// Metodo post enviar UnidadeMedida da ponte
        /// </summary>
        /// <param name="unidadesMedida">UnidadeMedida que será adicionado na ponte</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<UnidadeMedidaWebInputModel> unidadesMedida)
        {
            // Fresh builder per request keeps this call's URI separate.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, UnidadeMedidaWebInputModel>(uri, unidadesMedida, null);
        }

        /// <summary>
        /// Metodo Get = retorna uma lista de UnidadeMedida da ponte
        ///  na Url passando DataInicial e DataFinal
        ///  que sera o range que deseja que retorne
        /// </summary>
        /// <param name="dateRange">Parametro que define o range de data da listagem</param>
        /// <returns>Retorna uma lista dos UnidadeMedidas que foram inseridos na ponte ao decorrer desse range</returns>
        public List<UnidadeMedidaWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Sets DataInicial and DataFinal one by one with URL-safe date text; dateRange must
            // not be null, as its dates are read directly.
            addUriParameter(uri, "DataInicial", dateRange.StartDate.toStringUrlSafe());
            addUriParameter(uri, "DataFinal", dateRange.EndDate.toStringUrlSafe());
            return requestGetList<UnidadeMedidaWebViewModel>(uri);
        }
    }
}
