/*
 * Declares an application exception that may carry an optional message.
 */
using System;

namespace EvnoLia.DordaRix.Util
{
    public class AdaptiveERPException:ApplicationException
    {

        public AdaptiveERPException()
        {

        }
        /// <summary>
        /// The text passes to the base constructor and becomes Message.
        /// </summary>
        public AdaptiveERPException(string erro):base(erro)
        {
           

        }
        
       
    }
}
