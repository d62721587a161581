using System;
using System.Collections.Generic;
using System.Text;
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for table movements. Both the batch post and the date-range list go to
    /// "movimentoMesa/bridge".
    /// </summary>
    public class MovimentoMesaProvider : Api
    {
        /// <summary>
        /// Public constant shared by post and list, and readable from outside the class.
        /// </summary>
        public const string MovimentoMesaBridgeUriPath = "movimentoMesa/bridge";

        /// <summary>
        /// Host and token go unchanged to the Api base class.
        /// </summary>
        public MovimentoMesaProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken)
        { }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the given builder. Call it once per request builder.
            addUriPath(uri, MovimentoMesaBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias movimentos de mesa de uma só vez.
        /// </summary>
        /// <param name="listMovimentoMesa">Lista de movimentações de mesa.</param>
        /// <returns>Retorna o resultado do bridge do movimento de mesa.</returns>
        public BaseWebViewModel post(List<MovimentoMesaWebInputModel> listMovimentoMesa)
        {
            // A fresh builder for each call, so no segments accumulate across requests.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends every item in one request and returns one result for the batch.
            return requestPostList<BaseWebViewModel, MovimentoMesaWebInputModel>(uri, listMovimentoMesa);
        }

        /// <summary>
        /// Método que lista os movimentos de mesa.
        /// </summary>
        public List<MovimentoMesaWebViewModel> list(DateRangeVr periodo)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The period comes after the path, since query parameters must follow it.
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<MovimentoMesaWebViewModel>(uri);
        }
    }
}
