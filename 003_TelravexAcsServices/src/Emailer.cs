using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;
using Telravex.Acs.Dal;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Provides services for sending emails.
    /// </summary>
    public class Emailer
    {
        #region Constants
        /// <summary>
        /// Token regex pattern
        /// </summary>
        private const string tokenRegex = @"\{[^}]+\}";
        #endregion

        #region Private Members
        private bool _doAuthenticate;
        private string _primarysmtpAddress;
        private string _primaryuserName;
        private string _primarypassword;
        private string _primarysender;
        private int _primaryport;
        private string _secondarysmtpAddress;
        private string _secondaryuserName;
        private string _secondarypassword;
        private string _secondarysender;
        private int _secondaryport;
        private long _shopId;
        private string _shopName;
        private string _shopEmail;
        TelravexCommerceServerDataContext _db;
        IDictionary<string, string> _tokenValues;
        #endregion

        #region Properties
        /// <summary>
        /// Gets the database.
        /// </summary>
        /// <value>The database.</value>
        internal TelravexCommerceServerDataContext Database
        {
            get {
                if (null == _db)
                {
                    _db = new TelravexCommerceServerDataContext();
                }
                return _db;
            }
        }

        /// <summary>
        /// Gets or sets the from.
        /// </summary>
        /// <value>From.</value>
        public string From { get; set; }

        /// <summary>
        /// Gets or sets to.
        /// </summary>
        /// <value>To.</value>
        public string To { get; set; }

        /// <summary>
        /// Gets or sets the sender.
        /// </summary>
        /// <value>The sender.</value>
        public string Sender { get; set; }

        /// <summary>
        /// Gets or sets the CC.
        /// </summary>
        /// <value>The CC.</value>
        public string CC { get; set; }

        /// <summary>
        /// Gets or sets the BCC.
        /// </summary>
        /// <value>The BCC.</value>
        public string Bcc { get; set; }

        /// <summary>
        /// Gets or sets the subject.
        /// </summary>
        /// <value>The subject.</value>
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets the body.
        /// </summary>
        /// <value>The body.</value>
        public string Body { get; set; }

        /// <summary>
        /// Gets the token values.
        /// </summary>
        /// <value>The token values.</value>
        public IDictionary<string, string> TokenValues
        {
            get {
                if (null == _tokenValues)
                {
                    _tokenValues = new Dictionary<string, string>();
                }
                return _tokenValues;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Emailer"/> class.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        public Emailer(long shopId)
        {
            Dto.Shops.Shop shop = ShopsLogic.GetShop(shopId, string.Empty);

            //Get email settings for the shop
            string[] smtpSetting = shop.SmtpAddress.Split(',');
            string[] smtpUserName = shop.SmtpUserName.Split(',');
            string[] smtpPassword = shop.SmtpPassword.Split(',');

            _shopId = shop.Id;
            _doAuthenticate = shop.UseSmtpAuthorization;

            _primarysmtpAddress = smtpSetting[0];
            _primaryuserName = smtpUserName[0];
            _primarypassword = smtpPassword[0];
            // The port comes from the second comma part. Take "mail1,587,a@x,mail2,25,b@x": the
            // primary is mail1 on port 587 sending as a@x, and the secondary is mail2 on port 25
            // sending as b@x.
            _primaryport = Extensions.AsInt(smtpSetting[1]);
            _primarysender = smtpSetting[2];

            _secondarysmtpAddress = smtpSetting[3];
            _secondaryuserName = smtpUserName[1];
            _secondarypassword = smtpPassword[1];
            _secondaryport = Extensions.AsInt(smtpSetting[4]);
            _secondarysender = smtpSetting[5];

            _shopName = shop.Name;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Emailer"/> class.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="templateName">Name of the template.</param>
        /// <param name="tokenValues">The token values.</param>
        public Emailer(long shopId, string templateName, IDictionary<Token, object> tokenValues)
            : this(shopId, templateName, tokenValues.ToDictionary(t => t.Key.ToString(), t => null != t.Value ? t.Value.ToString() : string.Empty))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Emailer"/> class.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="templateName">Name of the template.</param>
        /// <param name="tokenValues">The token values.</param>
        public Emailer(long shopId, string templateName, IDictionary<string, string> tokenValues)
        {
            Dto.Shops.Shop shop = ShopsLogic.GetShop(shopId, string.Empty);

            //Get email settings for the shop
            string[] smtpSetting = shop.SmtpAddress.Split(',');
            string[] smtpUserName = shop.SmtpUserName.Split(',');
            string[] smtpPassword = shop.SmtpPassword.Split(',');

            _shopId = shop.Id;
            _doAuthenticate = shop.UseSmtpAuthorization;

            _primarysmtpAddress = smtpSetting[0];
            _primaryuserName = smtpUserName[0];
            _primarypassword = smtpPassword[0];
            _primaryport = Extensions.AsInt(smtpSetting[1]);
            _primarysender = smtpSetting[2];

            _secondarysmtpAddress = smtpSetting[3];
            _secondaryuserName = smtpUserName[1];
            _secondarypassword = smtpPassword[1];
            _secondaryport = Extensions.AsInt(smtpSetting[4]);
            _secondarysender = smtpSetting[5];

            _shopName = shop.Name;

            if (!string.IsNullOrEmpty(templateName))
            {
                UpdateEmailFieldsWithTemplatedData(GetTemplate(templateName));
                // The caller's dictionary is kept as passed, not copied, so later changes to it
                // affect rendering.
                _tokenValues = tokenValues;
            }
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Creates the mail message.
        /// </summary>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        /// <param name="subject">The subject.</param>
        /// <param name="body">The body.</param>
        /// <returns></returns>
        private MailMessage CreateMailMessage(string from, string to, string subject, string body)
        {
            // The display name is always the shop name, whatever the template's from address
            // carries.
            MailAddress fromAddress = new MailAddress(from, _shopName);
            MailAddress toAddress = new MailAddress(to);

            return new MailMessage(fromAddress, toAddress)
            {
                Subject = subject,
                Body = body,
                IsBodyHtml = true
            };
        }

        /// <summary>
        /// Gets the email template by template name.
        /// </summary>
        /// <param name="templateName">Name of the template.</param>
        /// <returns></returns>
        private EmailTemplate GetTemplate(string templateName)
        {
            return Database.EmailTemplateReadByName(templateName, _shopId).FirstOrDefault();
        }

        private void UpdateEmailFieldsWithTemplatedData(EmailTemplate template)
        {
            // is template null, we need to blow up
            if (null == template)
            {
                throw new RecordNotFoundException<EmailTemplate>();
            }

            From = template.FromEmail;
            To = template.ToEmail;
            Subject = template.Subject;
            Body = template.Content;
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Renders HTML with the values provided.
        /// </summary>
        /// <param name="templateName">the template name</param>
        public void SetTemplate(string templateName)
        {
            var template = GetTemplate(templateName);
            if (template == null)
            {
                throw new RecordNotFoundException<EmailTemplate>(templateName);
            }

            UpdateEmailFieldsWithTemplatedData(template);
        }

        /// <summary>
        /// Renders from, to, subject, and body and sends an email.
        /// </summary>
        /// <returns></returns>
        public bool RenderAndSend()
        {
            // Tokens are replaced in From and To before those are parsed as addresses, so
            // templated addresses must resolve to valid addresses.
            return Send(RenderAllContent());
        }

        /// <summary>
        /// Sends the email without rendering the email fields (Body, Subject, To, From).
        /// </summary>
        /// <returns></returns>
        public bool Send()
        {
            return Send(CreateMailMessage(From, To, Subject, Body));
        }

        /// <summary>
        /// Sends the specified mail message.
        /// </summary>
        /// <param name="mailMessage">The mail message.</param>
        /// <returns></returns>
        private bool Send(MailMessage mailMessage)
        {
            bool result = false;
            try
            {
                SmtpClient smtpClient = new SmtpClient(_primarysmtpAddress)
                {
                    EnableSsl = true,
                    Port = _primaryport,
                    DeliveryMethod = SmtpDeliveryMethod.Network
                };

                mailMessage.Sender = new MailAddress(_primarysender, _shopName);
                if (_doAuthenticate)
                {
                    smtpClient.Credentials = new NetworkCredential(_primaryuserName, _primarypassword);
                }

                try
                {
                    smtpClient.Send(mailMessage);
                    result = true;
                }
                catch (SmtpException ex)
                {
                    SmtpClient smtpClient1 = new SmtpClient(_secondarysmtpAddress)
                    {
                        EnableSsl = true,
                        Port = _secondaryport,
                        DeliveryMethod = SmtpDeliveryMethod.Network
                    };

                    mailMessage.Sender = new MailAddress(_secondarysender, _shopName);
                    if (_doAuthenticate)
                    {
                        smtpClient1.Credentials = new NetworkCredential(_secondaryuserName, _secondarypassword);
                    }

                    smtpClient1.Send(mailMessage);
                    result = true;
                    // The primary failure is logged only after the secondary send succeeds. If the
                    // secondary throws, the outer catch logs that error instead.
                    EventLogger.LogEvent(ex);
                }
                catch (Exception ex)
                {
                    EventLogger.LogEvent(ex);
                }
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
            }

            return result;
        }

        /// <summary>
        /// Sends to a comma-separated list of addresses, lower-cased. BCC is skipped only when
        /// bccaddress is exactly "", so a null value throws. Credentials are always sent here,
        /// whatever the shop's authentication setting.
        /// </summary>
        public bool SendEmail(string replytoddress, string fromName, string toAddress, string bccaddress, string msgSubject, string msgBody)
        {
            bool bResult = false;

            MailMessage mailMsg = new MailMessage();
            mailMsg.From = new MailAddress(fromName, _shopName);
            var toaddresses = toAddress.Trim().ToLower().Split(',');
            mailMsg.To.Clear();
            foreach (var toaddr in toaddresses)
                mailMsg.To.Add(toaddr);
            if (bccaddress != "")
            {
                toaddresses = bccaddress.Trim().ToLower().Split(',');
                mailMsg.Bcc.Clear();
                foreach (var toaddr in toaddresses)
                    mailMsg.Bcc.Add(toaddr);
            }

            SmtpClient client;
            // The list is always non-empty once Split has run; an invalid address makes Add throw
            // before this point.
            if (mailMsg.To.Count > 0)
            {
                mailMsg.ReplyToList.Add(replytoddress);
                mailMsg.Priority = MailPriority.High;
                mailMsg.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
                mailMsg.Subject = msgSubject;
                mailMsg.SubjectEncoding = System.Text.Encoding.UTF8;
                mailMsg.Body = msgBody;
                mailMsg.BodyEncoding = System.Text.Encoding.UTF8;
                mailMsg.IsBodyHtml = true;

                try
                {
                    mailMsg.Sender = new MailAddress(_primarysender, _shopName);
                    client = new SmtpClient(_primarysmtpAddress, _primaryport)
                    {
                        UseDefaultCredentials = false,
                        EnableSsl = true,
                        DeliveryMethod = SmtpDeliveryMethod.Network,
                        Credentials = new NetworkCredential(_primaryuserName, _primarypassword)
                    };
                    client.Send(mailMsg);

                    bResult = true;
                }
                catch (SmtpException smtpEx)
                {
                    try
                    {
                        mailMsg.Sender = new MailAddress(_secondarysender, _shopName);
                        client = new SmtpClient(_secondarysmtpAddress, _secondaryport)
                        {
                            UseDefaultCredentials = false,
                            EnableSsl = true,
                            DeliveryMethod = SmtpDeliveryMethod.Network,
                            Credentials = new NetworkCredential(_secondaryuserName, _secondarypassword)
                        };
                        client.Send(mailMsg);

                        bResult = true;
                        EventLogger.LogEvent(smtpEx);
                    }
                    catch (Exception secondaryEx)
                    {
                        EventLogger.LogEvent(smtpEx);
                        EventLogger.LogEvent(secondaryEx);
                    }
                }
                catch (Exception ex)
                {
                    EventLogger.LogEvent(ex);
                }
            }

            return bResult;
        }

        /// <summary>
        /// Renders From, To, Subject, and Body with the replacements provided by callee.  You can add replacement values through TokenValues.
        /// </summary>
        /// <returns></returns>
        public MailMessage RenderAllContent()
        {
            return CreateMailMessage(RenderContent(From), RenderContent(To), RenderContent(Subject), RenderContent(Body));
        }

        /// <summary>
        /// Renders the content.
        /// </summary>
        /// <param name="templateText">The template text.</param>
        /// <returns></returns>
        public string RenderContent(string templateText)
        {
            // A null text is returned as null. Keys are wrapped in braces, so the key "Name"
            // replaces "{Name}". Each key is replaced in turn in dictionary order, so a value that
            // contains another token may be replaced again by a later key.
            if (null != templateText)
            {
                foreach (var keyValue in TokenValues)
                {
                    string key = "{" + keyValue.Key + "}";
                    string value = keyValue.Value ?? string.Empty;
                    templateText = templateText.Replace(key, value);
                }
            }

            return templateText;
        }

        /// <summary>
        /// Gets the tokens associated with the loaded email template (From, To, Subject, Body).
        /// </summary>
        /// <returns></returns>
        public IList<string> GetTokens()
        {
            IList<string> tokens = new List<string>();
            Regex r = new Regex(tokenRegex);
            AddUniqueTokens(ref tokens, r.Matches(From));
            AddUniqueTokens(ref tokens, r.Matches(To));
            AddUniqueTokens(ref tokens, r.Matches(Subject));
            AddUniqueTokens(ref tokens, r.Matches(Body));
            return tokens;
        }

        /// <summary>
        /// Adds the unique tokens.
        /// </summary>
        /// <param name="tokens">The tokens.</param>
        /// <param name="matches">The matches.</param>
        private void AddUniqueTokens(ref IList<string> tokens, MatchCollection matches)
        {
            foreach (Match m in matches)
            {
                if (!tokens.Contains(m.Value))
                {
                    tokens.Add(m.Value);
                }
            }
        }
        #endregion
    }
}
