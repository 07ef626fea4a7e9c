/*
 * A shop's named message template with a subject, content, and to and from email addresses, all
 * plain strings on a base business object.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOTemplate : IBOBase
    {
        string Name
        {
            get;
            set;
        }

        string Subject
        {
            get;
            set;
        }

        string Content
        {
            get;
            set;
        }

        string ToEmail
        {
            get;
            set;
        }

        string FromEmail
        {
            get;
            set;
        }

        Int64 ShopId
        {
            get;
            set;
        }



    }
}
