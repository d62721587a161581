/*
 * Root of every response model: it adds the status, message and error flag to ModelBaseWeb, and
 * its constructor starts all of them in a valid state.
 */
using System;
using ApiMibeVioWeb.Model;

namespace ApiMibeVioWeb.ViewModel
{
    public class BaseWebViewModel:ModelBaseWeb
    {
        public int StatusCode { get; set; }
        public string Message { get; set; }
        public Boolean? Error { get; set; }

        /// <summary>
        /// Because Error starts false, a freshly built instance, such as the default T in
        /// Api.makeRequest, counts as valid.
        /// </summary>
        public BaseWebViewModel()
        {
            StatusCode = 0;
            Message = string.Empty;
            Error = false;

        }

        /// <summary>
        /// Valid when Error is false or null; invalid only when Error is true. In detail: !null is
        /// null, which ?? turns into true.
        /// </summary>
        public bool isValid()
        {
            return !Error ?? true;
            
        }
        
        public bool isNotValid()
        {
            return !isValid();
        }
    }
}
