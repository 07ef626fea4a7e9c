/*
 * Extends IList directly rather than IBOBaseList, and is filled for all shops or for one shop.
 */
using System;
using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSecretQuestionCollection : IList<IBOSecretQuestion>
    {
        void GetAll();
        void GetByShopId(Int64 shopId);
    }
}
