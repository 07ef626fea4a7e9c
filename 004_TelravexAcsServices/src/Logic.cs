/*
 * Lets test code reach non-public members of three types (an emailer, a discount-rule validation
 * result and a static discount-rule logic class) in the Telravex.Acs.EntityServices.Logic
 * assembly, through MSTest's reflection helpers. Each accessor class finds its hidden type once,
 * by assembly and type name, in a static constructor and keeps it as a PrivateType. An instance
 * accessor wraps one real object in a PrivateObject, either through its constructor or through
 * AttachShadow. Every member then forwards by name, with an explicit parameter-type array, and
 * casts the object that comes back to the declared type. Static members go through the PrivateType
 * instead, so they need no instance.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using Telravex.Acs.Dal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Services;
    using System.Net.Mail;

    /// <summary>
    /// Mirrors the hidden emailer: each method and property below forwards to the member of the
    /// same name on the wrapped object, so any state set through one call, such as From or Body, is
    /// what later calls on the same accessor see. In the ShadowingAttribute names, the number after
    /// @ is the parameter count, which is how overloads such as Send@0 and Send@1 are kept apart.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.Emailer")]
    public class Emailer_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor and shared by every instance of this accessor, so
        /// AttachShadow and all static lookups resolve against the same loaded type.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before the first use of this accessor. If the assembly or type name does not
        /// resolve, the PrivateType constructor throws, and that failure shows up as a
        /// type-initialization error wherever the accessor is first touched.
        /// </summary>
        static Emailer_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.Emailer");
        }

        /// <summary>
        /// The PrivateObject passed in must already wrap an instance of the hidden emailer type,
        /// because member lookups by name are made against that object.
        /// </summary>
        public Emailer_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType ;
            }
        }
        /// <summary>
        /// Wraps an existing object, for example one returned by production code, so that its
        /// private members can be read. The object must be of the hidden type or derived from it,
        /// or later lookups by name will fail.
        /// </summary>
        public static Emailer_Accessor AttachShadow(object a)
        {
            return new Emailer_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Calls the get_Database accessor method rather than reading _db, so any logic in that
        /// getter runs. Compare with the _db property further down, which reads the raw field.
        /// </summary>
        [ShadowingAttribute("Database")]
        public global::Telravex.Acs.Dal.TelravexCommerceServerDataContext Database
        {
            [ShadowingAttribute("get_Database@0")]
            get
            {
                // Empty type and argument arrays make the lookup pick the parameterless overload.
                // The two arrays must always have the same length and order.
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (global::Telravex.Acs.Dal.TelravexCommerceServerDataContext)m_privateObject.Invoke("get_Database", p_types, p_args);
            }
        }

        [ShadowingAttribute("TokenValues")]
        public global::System.Collections.Generic.IDictionary<string, string> TokenValues
        {
            [ShadowingAttribute("get_TokenValues@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (global::System.Collections.Generic.IDictionary<string, string>)m_privateObject.Invoke("get_TokenValues", p_types, p_args);
            }
        }

        /// <summary>
        /// The four strings are passed positionally, so the order from, to, subject, body must
        /// match the hidden method's parameter order. The names are not checked.
        /// </summary>
        [ShadowingAttribute("CreateMailMessage@4")]
        public global::System.Net.Mail.MailMessage CreateMailMessage(string from, string to, string subject, string body)
        {
            object[] p_args = new object[4];
            Type[] p_types = new Type[4];

            // Every slot is typed string so that the lookup finds the exact four-string signature.
            // If the hidden method changes a parameter type, this lookup no longer matches.
            p_types[0] = typeof(string);
            p_types[1] = typeof(string);
            p_types[2] = typeof(string);
            p_types[3] = typeof(string);

            p_args[0] = from;
            p_args[1] = to;
            p_args[2] = subject;
            p_args[3] = body;

            // The cast is a reference cast, so a null result passes through as null, while a
            // result of another type throws InvalidCastException here in the accessor.
            return (global::System.Net.Mail.MailMessage)m_privateObject.Invoke("CreateMailMessage", p_types, p_args);
        }

        [ShadowingAttribute("RenderAllContent@0")]
        public global::System.Net.Mail.MailMessage RenderAllContent()
        {
            object[] p_args = new object[0] {};
            Type[] p_types = new Type[0] {};

            // Returns whatever MailMessage the hidden method builds. It is not wrapped in an
            // accessor, because MailMessage is a public framework type.
            return (global::System.Net.Mail.MailMessage)m_privateObject.Invoke("RenderAllContent", p_types, p_args);
        }

        [ShadowingAttribute("RenderContent@1")]
        public string RenderContent(string templateText)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(string);

            p_args[0] = templateText;

            // The single typed string slot selects the one-string overload of RenderContent. A
            // null templateText still matches, because the type comes from p_types and not from
            // the value.
            return (string)m_privateObject.Invoke("RenderContent", p_types, p_args);
        }

        [ShadowingAttribute("GetTokens@0")]
        public global::System.Collections.Generic.IList<string> GetTokens()
        {
            object[] p_args = new object[0] {};
            Type[] p_types = new Type[0] {};

            // Returns the list object the hidden method produces. Changing it here changes that
            // list itself, not a copy made by the accessor.
            return (global::System.Collections.Generic.IList<string>)m_privateObject.Invoke("GetTokens", p_types, p_args);
        }

        /// <summary>
        /// A ref parameter needs special handling in reflection: the argument travels in p_args,
        /// and the callee may replace it there.
        /// </summary>
        [ShadowingAttribute("AddUniqueTokens@2")]
        public void AddUniqueTokens(ref global::System.Collections.Generic.IList<string> tokens, global::System.Text.RegularExpressions.MatchCollection matches)
        {
            object[] p_args = new object[2];
            Type[] p_types = new Type[2];

            // MakeByRefType marks the first parameter as ref, so the lookup matches the ref
            // IList<string> signature. With plain typeof(IList<string>) no method would be found.
            p_types[0] = MakeByRefType(typeof(global::System.Collections.Generic.IList<string>));
            p_types[1] = typeof(global::System.Text.RegularExpressions.MatchCollection);

            p_args[0] = tokens;
            p_args[1] = matches;

            m_privateObject.Invoke("AddUniqueTokens", p_types, p_args);
            // Reflection writes a replaced ref argument back into the args array, so reading
            // p_args[0] after the call is what lets the caller see a reassigned list. Changes made
            // in place to the same list are visible either way.
            tokens = (global::System.Collections.Generic.IList<string>)p_args[0];
        }

        [ShadowingAttribute("GetTemplate@1")]
        public global::Telravex.Acs.Dal.EmailTemplate GetTemplate(string templateName)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(string);

            p_args[0] = templateName;

            // The result comes back as the DAL EmailTemplate entity, or null if the hidden method
            // returns null. The reference cast lets null through.
            return (global::Telravex.Acs.Dal.EmailTemplate)m_privateObject.Invoke("GetTemplate", p_types, p_args);
        }

        [ShadowingAttribute("UpdateEmailFieldsWithTemplatedData@1")]
        public void UpdateEmailFieldsWithTemplatedData(global::Telravex.Acs.Dal.EmailTemplate template)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(global::Telravex.Acs.Dal.EmailTemplate);

            p_args[0] = template;

            // The return value of Invoke is discarded because the hidden method is void. Its
            // effect is visible only through the wrapped object's state, for example via Subject
            // or Body afterwards.
            m_privateObject.Invoke("UpdateEmailFieldsWithTemplatedData", p_types, p_args);
        }

        [ShadowingAttribute("SetTemplate@1")]
        public void SetTemplate(string templateName)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(string);

            p_args[0] = templateName;

            // Forwards the template name. Like the method above, it changes only the wrapped
            // object's state, so read the properties afterwards to check what it did.
            m_privateObject.Invoke("SetTemplate", p_types, p_args);
        }

        [ShadowingAttribute("RenderAndSend@0")]
        public bool RenderAndSend()
        {
            object[] p_args = new object[0] {};
            Type[] p_types = new Type[0] {};

            // The boxed bool is unboxed with (bool). A null or non-bool result would throw at this
            // line rather than returning false.
            return (bool)m_privateObject.Invoke("RenderAndSend", p_types, p_args);
        }

        [ShadowingAttribute("Send@0")]
        public bool Send()
        {
            object[] p_args = new object[0] {};
            Type[] p_types = new Type[0] {};

            // Empty p_types selects the parameterless Send and not the Send(MailMessage) overload
            // below, since both share the name.
            return (bool)m_privateObject.Invoke("Send", p_types, p_args);
        }

        [ShadowingAttribute("Send@1")]
        public bool Send(global::System.Net.Mail.MailMessage mailMessage)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(global::System.Net.Mail.MailMessage);

            p_args[0] = mailMessage;

            // Passing typeof(MailMessage) in p_types is what picks this overload. A null
            // mailMessage still resolves to it.
            return (bool)m_privateObject.Invoke("Send", p_types, p_args);
        }

        /// <summary>
        /// Six strings are passed positionally in the order replytoddress, fromName, toAddress,
        /// bccaddress, msgSubject, msgBody. Swapping two arguments compiles and resolves, but sends
        /// the values to the wrong parameters.
        /// </summary>
        [ShadowingAttribute("SendEmail@6")]
        public bool SendEmail(string replytoddress, string fromName, string toAddress, string bccaddress, string msgSubject, string msgBody)
        {
            object[] p_args = new object[6];
            Type[] p_types = new Type[6];

            p_types[0] = typeof(string);
            p_types[1] = typeof(string);
            p_types[2] = typeof(string);
            p_types[3] = typeof(string);
            p_types[4] = typeof(string);
            p_types[5] = typeof(string);

            p_args[0] = replytoddress;
            p_args[1] = fromName;
            p_args[2] = toAddress;
            p_args[3] = bccaddress;
            p_args[4] = msgSubject;
            p_args[5] = msgBody;

            return (bool)m_privateObject.Invoke("SendEmail", p_types, p_args);
        }

        /// <summary>
        /// The getter and setter call the hidden get_From and set_From methods, so any checks or
        /// side effects in them run. The same pattern holds for To, Sender, CC, Bcc, Subject and
        /// Body below.
        /// </summary>
        [ShadowingAttribute("From")]
        public string From
        {
            [ShadowingAttribute("get_From@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_From", p_types, p_args);
            }
            [ShadowingAttribute("set_From@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                // The value is boxed into p_args, and typeof(string) in p_types keeps the lookup
                // on the one-string setter even when value is null.
                m_privateObject.Invoke("set_From", p_types, p_args);
            }
        }

        [ShadowingAttribute("To")]
        public string To
        {
            [ShadowingAttribute("get_To@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_To", p_types, p_args);
            }
            [ShadowingAttribute("set_To@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_To", p_types, p_args);
            }
        }

        [ShadowingAttribute("Sender")]
        public string Sender
        {
            [ShadowingAttribute("get_Sender@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_Sender", p_types, p_args);
            }
            [ShadowingAttribute("set_Sender@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_Sender", p_types, p_args);
            }
        }

        [ShadowingAttribute("CC")]
        public string CC
        {
            [ShadowingAttribute("get_CC@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_CC", p_types, p_args);
            }
            [ShadowingAttribute("set_CC@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_CC", p_types, p_args);
            }
        }

        [ShadowingAttribute("Bcc")]
        public string Bcc
        {
            [ShadowingAttribute("get_Bcc@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_Bcc", p_types, p_args);
            }
            [ShadowingAttribute("set_Bcc@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_Bcc", p_types, p_args);
            }
        }

        [ShadowingAttribute("Subject")]
        public string Subject
        {
            [ShadowingAttribute("get_Subject@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_Subject", p_types, p_args);
            }
            [ShadowingAttribute("set_Subject@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_Subject", p_types, p_args);
            }
        }

        [ShadowingAttribute("Body")]
        public string Body
        {
            [ShadowingAttribute("get_Body@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_Body", p_types, p_args);
            }
            [ShadowingAttribute("set_Body@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_Body", p_types, p_args);
            }
        }

        /// <summary>
        /// Field-backed members from here on use GetField and SetField, which read and write the
        /// private field directly and skip any property logic. The name string must match the field
        /// name exactly, including the leading underscore and its case.
        /// </summary>
        [ShadowingAttribute("_doAuthenticate")]
        public bool _doAuthenticate
        {
            get
            {
                // GetField returns the field boxed, and (bool) unboxes it. Unboxing needs the
                // field's exact type, so a field of another type throws here.
                return (bool)m_privateObject.GetField("_doAuthenticate");
            }
            set
            {
                m_privateObject.SetField("_doAuthenticate", value);
            }
        }

        [ShadowingAttribute("_primarysmtpAddress")]
        public string _primarysmtpAddress
        {
            get
            {
                // Reference-typed fields are cast, so an unset string field reads back as null.
                return (string)m_privateObject.GetField("_primarysmtpAddress");
            }
            set
            {
                m_privateObject.SetField("_primarysmtpAddress", value);
            }
        }

        [ShadowingAttribute("_primaryuserName")]
        public string _primaryuserName
        {
            get
            {
                return (string)m_privateObject.GetField("_primaryuserName");
            }
            set
            {
                m_privateObject.SetField("_primaryuserName", value);
            }
        }

        [ShadowingAttribute("_primarypassword")]
        public string _primarypassword
        {
            get
            {
                return (string)m_privateObject.GetField("_primarypassword");
            }
            set
            {
                m_privateObject.SetField("_primarypassword", value);
            }
        }

        [ShadowingAttribute("_primarysender")]
        public string _primarysender
        {
            get
            {
                return (string)m_privateObject.GetField("_primarysender");
            }
            set
            {
                m_privateObject.SetField("_primarysender", value);
            }
        }

        /// <summary>
        /// Unboxed as int. If the field is stored as another numeric type, such as long, the
        /// unboxing throws InvalidCastException even though the value would fit.
        /// </summary>
        [ShadowingAttribute("_primaryport")]
        public int _primaryport
        {
            get
            {
                return (int)m_privateObject.GetField("_primaryport");
            }
            set
            {
                // Assigning through SetField bypasses any range checks the hidden class may apply
                // elsewhere, so a test can place the object in a state its own code would not
                // produce.
                m_privateObject.SetField("_primaryport", value);
            }
        }

        [ShadowingAttribute("_secondarysmtpAddress")]
        public string _secondarysmtpAddress
        {
            get
            {
                return (string)m_privateObject.GetField("_secondarysmtpAddress");
            }
            set
            {
                m_privateObject.SetField("_secondarysmtpAddress", value);
            }
        }

        [ShadowingAttribute("_secondaryuserName")]
        public string _secondaryuserName
        {
            get
            {
                return (string)m_privateObject.GetField("_secondaryuserName");
            }
            set
            {
                m_privateObject.SetField("_secondaryuserName", value);
            }
        }

        [ShadowingAttribute("_secondarypassword")]
        public string _secondarypassword
        {
            get
            {
                return (string)m_privateObject.GetField("_secondarypassword");
            }
            set
            {
                m_privateObject.SetField("_secondarypassword", value);
            }
        }

        [ShadowingAttribute("_secondarysender")]
        public string _secondarysender
        {
            get
            {
                return (string)m_privateObject.GetField("_secondarysender");
            }
            set
            {
                m_privateObject.SetField("_secondarysender", value);
            }
        }

        [ShadowingAttribute("_secondaryport")]
        public int _secondaryport
        {
            get
            {
                return (int)m_privateObject.GetField("_secondaryport");
            }
            set
            {
                m_privateObject.SetField("_secondaryport", value);
            }
        }

        /// <summary>
        /// Unboxed as long to match the field. The discount-rule methods below also take shop and
        /// rule ids as long.
        /// </summary>
        [ShadowingAttribute("_shopId")]
        public long _shopId
        {
            get
            {
                return (long)m_privateObject.GetField("_shopId");
            }
            set
            {
                m_privateObject.SetField("_shopId", value);
            }
        }

        [ShadowingAttribute("_shopName")]
        public string _shopName
        {
            get
            {
                return (string)m_privateObject.GetField("_shopName");
            }
            set
            {
                m_privateObject.SetField("_shopName", value);
            }
        }

        [ShadowingAttribute("_shopEmail")]
        public string _shopEmail
        {
            get
            {
                return (string)m_privateObject.GetField("_shopEmail");
            }
            set
            {
                m_privateObject.SetField("_shopEmail", value);
            }
        }

        /// <summary>
        /// Reads the raw _db field. Unlike the Database property above, this runs no getter logic,
        /// so an unset field reads back as null.
        /// </summary>
        [ShadowingAttribute("_db")]
        public global::Telravex.Acs.Dal.TelravexCommerceServerDataContext _db
        {
            get
            {
                return (global::Telravex.Acs.Dal.TelravexCommerceServerDataContext)m_privateObject.GetField("_db");
            }
            set
            {
                m_privateObject.SetField("_db", value);
            }
        }

        /// <summary>
        /// Raw backing field for the token dictionary, as opposed to the TokenValues property,
        /// which goes through get_TokenValues.
        /// </summary>
        [ShadowingAttribute("_tokenValues")]
        public global::System.Collections.Generic.IDictionary<string, string> _tokenValues
        {
            get
            {
                // The raw field value is fetched first, before the declared type is checked and
                // the result possibly rewrapped.
                var PrivateReturnValue = m_privateObject.GetField("_tokenValues");
                var PrivateReturnValueType = typeof(global::System.Collections.Generic.IDictionary<string, string>);
                // Only when the declared type derives from BaseShadow is the raw value replaced by
                // an accessor, built through that type's static AttachShadow. Otherwise the stored
                // dictionary object itself is returned.
                if (PrivateReturnValueType.IsSubclassOf(typeof(BaseShadow)))
                {
                    var PrivateReturnValueShadowing = PrivateReturnValueType.GetMethod("AttachShadow");
                    // AttachShadow is static, so the target passed to Invoke is null and the raw
                    // value is its only argument.
                    PrivateReturnValue = PrivateReturnValueShadowing.Invoke(null, new object [] { PrivateReturnValue  });
                }
                return (global::System.Collections.Generic.IDictionary<string, string>)PrivateReturnValue;
            }
            set
            {
                m_privateObject.SetField("_tokenValues", value);
            }
        }

        /// <summary>
        /// Static, so it is read through the shared PrivateType and works without a wrapped
        /// instance. It has no setter here.
        /// </summary>
        [ShadowingAttribute("tokenRegex")]
        public static string tokenRegex
        {
            get
            {
                return (string)m_privateType.GetStaticField("tokenRegex");
            }
        }
    }

    /// <summary>
    /// Accessor for the validation result type. It exposes only the two properties below, each
    /// forwarding to the hidden get_ or set_ method on the wrapped object.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.DiscountRuleItemValidation")]
    public class DiscountRuleItemValidation_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static DiscountRuleItemValidation_Accessor()
        {
            // Loads the hidden type from the same assembly name as the other accessors. Each
            // accessor class still keeps its own PrivateType.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.DiscountRuleItemValidation");
        }

        public DiscountRuleItemValidation_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType ;
            }
        }
        public static DiscountRuleItemValidation_Accessor AttachShadow(object a)
        {
            return new DiscountRuleItemValidation_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ProductName")]
        public string ProductName
        {
            [ShadowingAttribute("get_ProductName@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (string)m_privateObject.Invoke("get_ProductName", p_types, p_args);
            }
            [ShadowingAttribute("set_ProductName@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(string);

                p_args[0] = value;

                m_privateObject.Invoke("set_ProductName", p_types, p_args);
            }
        }

        /// <summary>
        /// The getter unboxes the result with (bool), and the setter declares typeof(bool) so that
        /// the one-bool setter is found.
        /// </summary>
        [ShadowingAttribute("ValidationSuccessful")]
        public bool ValidationSuccessful
        {
            [ShadowingAttribute("get_ValidationSuccessful@0")]
            get
            {
                object[] p_args = new object[0] {};
                Type[] p_types = new Type[0] {};

                return (bool)m_privateObject.Invoke("get_ValidationSuccessful", p_types, p_args);
            }
            [ShadowingAttribute("set_ValidationSuccessful@1")]
            set
            {
                object[] p_args = new object[1];
                Type[] p_types = new Type[1];

                p_types[0] = typeof(bool);

                p_args[0] = value;

                m_privateObject.Invoke("set_ValidationSuccessful", p_types, p_args);
            }
        }
    }

    /// <summary>
    /// Every forwarding member here is static and goes through InvokeStatic on the shared
    /// PrivateType. Tests call them as DiscountRulesLogic_Accessor.Create(...) and never need an
    /// instance or AttachShadow.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.DiscountRulesLogic")]
    public class DiscountRulesLogic_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static DiscountRulesLogic_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.DiscountRulesLogic");
        }

        public DiscountRulesLogic_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType ;
            }
        }
        public static DiscountRulesLogic_Accessor AttachShadow(object a)
        {
            return new DiscountRulesLogic_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The boxed result is unboxed as long and taken to be the id of the created rule. A null
        /// or non-long return throws here.
        /// </summary>
        [ShadowingAttribute("Create@1")]
        public static long Create(global::Telravex.Acs.Dto.DiscountRules.DiscountRule discountRule)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(global::Telravex.Acs.Dto.DiscountRules.DiscountRule);

            p_args[0] = discountRule;

            // InvokeStatic resolves Create among the hidden type's static methods, using the
            // one-element DiscountRule signature.
            return (long)m_privateType.InvokeStatic("Create", p_types, p_args);
        }

        [ShadowingAttribute("Update@1")]
        public static void Update(global::Telravex.Acs.Dto.DiscountRules.DiscountRule discountRule)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(global::Telravex.Acs.Dto.DiscountRules.DiscountRule);

            p_args[0] = discountRule;

            m_privateType.InvokeStatic("Update", p_types, p_args);
        }

        /// <summary>
        /// The id is boxed as a long, and p_types declares typeof(long). A hidden method taking int
        /// would not match this lookup, even though the call compiles here.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public static void Delete(long discountRuleId)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(long);

            p_args[0] = discountRuleId;

            m_privateType.InvokeStatic("Delete", p_types, p_args);
        }

        /// <summary>
        /// Both the id and the locale are passed positionally. A null locale still matches, because
        /// its type comes from p_types.
        /// </summary>
        [ShadowingAttribute("GetById@2")]
        public static global::Telravex.Acs.Dto.DiscountRules.DiscountRule GetById(long discountRuleId, string locale)
        {
            object[] p_args = new object[2];
            Type[] p_types = new Type[2];

            p_types[0] = typeof(long);
            p_types[1] = typeof(string);

            p_args[0] = discountRuleId;
            p_args[1] = locale;

            return (global::Telravex.Acs.Dto.DiscountRules.DiscountRule)m_privateType.InvokeStatic("GetById", p_types, p_args);
        }

        /// <summary>
        /// The cast needs the returned object to be a List of DiscountRule. A result of another
        /// collection type, even one holding the same items, throws InvalidCastException.
        /// </summary>
        [ShadowingAttribute("GetByShop@1")]
        public static global::System.Collections.Generic.List<Telravex.Acs.Dto.DiscountRules.DiscountRule> GetByShop(long shopId)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(long);

            p_args[0] = shopId;

            return (global::System.Collections.Generic.List<global::Telravex.Acs.Dto.DiscountRules.DiscountRule>)m_privateType.InvokeStatic("GetByShop", p_types, p_args);
        }

        /// <summary>
        /// Forwards the rule id to the hidden static method. Being void, its effect can only be
        /// seen through later queries such as GetById.
        /// </summary>
        [ShadowingAttribute("RemoveRuleItems@1")]
        public static void RemoveRuleItems(long discountRuleId)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(long);

            p_args[0] = discountRuleId;

            m_privateType.InvokeStatic("RemoveRuleItems", p_types, p_args);
        }

        /// <summary>
        /// Separate from RemoveRuleItems. The two names resolve to different hidden methods with
        /// the same long signature.
        /// </summary>
        [ShadowingAttribute("RemoveRuleSelectedItems@1")]
        public static void RemoveRuleSelectedItems(long discountRuleId)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(long);

            p_args[0] = discountRuleId;

            m_privateType.InvokeStatic("RemoveRuleSelectedItems", p_types, p_args);
        }

        /// <summary>
        /// The order matters: the id first, then the DTO. A test can pass an id that differs from
        /// any id held on the DTO, and both values reach the hidden method unchanged.
        /// </summary>
        [ShadowingAttribute("CreateRuleItems@2")]
        public static void CreateRuleItems(long discountRuleId, global::Telravex.Acs.Dto.DiscountRules.DiscountRule discountRule)
        {
            object[] p_args = new object[2];
            Type[] p_types = new Type[2];

            p_types[0] = typeof(long);
            p_types[1] = typeof(global::Telravex.Acs.Dto.DiscountRules.DiscountRule);

            p_args[0] = discountRuleId;
            p_args[1] = discountRule;

            m_privateType.InvokeStatic("CreateRuleItems", p_types, p_args);
        }

        /// <summary>
        /// The result is cast to the real validation type, not wrapped. To read its members through
        /// the accessor, pass it to DiscountRuleItemValidation_Accessor.AttachShadow.
        /// </summary>
        [ShadowingAttribute("IsDuplicateRuleItem@1")]
        public static global::Telravex.Acs.Services.DiscountRuleItemValidation IsDuplicateRuleItem(global::Telravex.Acs.Dto.DiscountRules.DiscountRule discountRule)
        {
            object[] p_args = new object[1];
            Type[] p_types = new Type[1];

            p_types[0] = typeof(global::Telravex.Acs.Dto.DiscountRules.DiscountRule);

            p_args[0] = discountRule;

            return (global::Telravex.Acs.Services.DiscountRuleItemValidation)m_privateType.InvokeStatic("IsDuplicateRuleItem", p_types, p_args);
        }
    }
}
