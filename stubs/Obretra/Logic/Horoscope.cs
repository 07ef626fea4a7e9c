// Stands in for the Obretra subsystem's daily-message logic (Obretra.Businesslogic.Horoscope) behind the
// Horoscope channel that 006's Emails calls: the messages and the e-mail subscribers kept in ObretraStore.
using System;
using System.Collections.Generic;
using System.Linq;
using Obretra.Dal;
using Obretra.Logic;
using Obretra.Services;

namespace Obretra.Businesslogic
{
    public class Horoscope : IHoroscope
    {
        private static readonly object nextLock = new object();

        public List<DailyMessage> GetAllDailymessage()
        {
            return ObretraStore.DailyMessages.Values.OrderBy(m => m.DailyMessageId).ToList();
        }

        public List<EmailSubscription> GetEmailSubs()
        {
            return ObretraStore.EmailSubscriptions.ToList();
        }

        /// <summary>The message sent least recently (never sent first), marked as sent today; an empty one when there are none.</summary>
        public GetDailymessage GetDailymessage()
        {
            lock (nextLock)
            {
                DailyMessage next = ObretraStore.DailyMessages.Values
                    .OrderBy(m => m.DateSent ?? DateTime.MinValue).ThenBy(m => m.DailyMessageId).FirstOrDefault();
                if (next == null)
                    return new GetDailymessage();
                next.DateSent = DateTime.Now;
                return new GetDailymessage { DailyMessageid = next.DailyMessageId, DailyMessage = next.Message };
            }
        }
    }
}
