/*
 * Test accessors that reach members of service-proxy event handler and event args types in another
 * assembly by reflection, through the unit-testing framework's PrivateType and PrivateObject. Each
 * accessor class resolves its target type once in a static constructor and keeps it in its own
 * static m_privateType. AttachShadow then wraps a live instance in a PrivateObject bound to that
 * type. Every shadow member builds a parameter type array and a value array and forwards them by
 * member name, so each call is matched to one signature of the hidden member. Before forwarding,
 * handler accessors replace any object-typed argument that is itself a shadow with the real object
 * it wraps.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml;

    /// <summary>
    /// The attribute names the full type this accessor stands in for, and it must match the type
    /// name passed to PrivateType below, or the accessor describes one type while calling into
    /// another.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventArgs")]
    public class GetUSPSPostageLabelCompletedEventArgs_Accessor : BaseShadow
    {
        #region Class Members

        /// <summary>
        /// Static and declared again in each accessor class, so every accessor keeps its own
        /// resolved type rather than sharing one through the base class; it is null until the
        /// static constructor has run.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static GetUSPSPostageLabelCompletedEventArgs_Accessor()
        {
            // Loads the type from its assembly by display name and type name, once per accessor
            // class; if the assembly or type cannot be found, the failure surfaces as a type
            // initialization error on the first use of this class.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventArgs");
        }

        /// <summary>
        /// Takes a PrivateObject that is already bound to an instance; the base class keeps it as
        /// m_privateObject, which every shadow member below calls through.
        /// </summary>
        public GetUSPSPostageLabelCompletedEventArgs_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hides the base class member of the same name with new, so callers reading it through
        /// this class get this class's resolved type.
        /// </summary>
        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the PrivateObject from the given instance and m_privateType, so later member
        /// lookups search the shadowed type; the instance should be of that type for the forwarded
        /// names such as get_Result to resolve.
        /// </summary>
        public static GetUSPSPostageLabelCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            return new GetUSPSPostageLabelCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Result")]
        public new XmlNode Result
        {
            // The suffix after @ is the parameter count of the shadowed member: get_Result takes
            // none, as the Invoke handlers below carry @2, @4 and @1 for two, four and one
            // parameters.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty arrays select the parameterless getter, since Invoke matches the member by
                // name and by these parameter types together.
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];

                // Calls the compiled getter method by its name rather than reading a property; the
                // cast to XmlNode throws if the hidden getter returns some other type, and a null
                // result passes through as null.
                return ((XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        /// <summary>
        /// Reads and writes the hidden field named results directly, without going through any
        /// property of the shadowed type.
        /// </summary>
        [ShadowingAttribute("results")]
        public new object[] results
        {
            get
            {
                // GetField reads the field by name whatever its access level.
                object retVal = m_privateObject.GetField("results");
                // A null field skips the cast and comes back as null; a non-null value that is not
                // an object array makes the cast throw an invalid cast exception.
                if (retVal != null)
                {
                    retVal = ((object[])(retVal));
                }

                return ((object[])(retVal));
            }

            set
            {
                // Writes the array reference as given, so a null assignment clears the field and
                // the getter then returns null.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
    }

    /// <summary>
    /// Accessor for a delegate type: its shadow members forward Invoke, BeginInvoke and EndInvoke
    /// to the delegate instance wrapped by AttachShadow.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventHandler")]
    public class BuyUSPSPostageCompletedEventHandler_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static BuyUSPSPostageCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventHandler");
        }

        public BuyUSPSPostageCompletedEventHandler_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static BuyUSPSPostageCompletedEventHandler_Accessor AttachShadow(object instance)
        {
            return new BuyUSPSPostageCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Invoke@2")]
        public new virtual void Invoke(object sender, BuyUSPSPostageCompletedEventArgs e)
        {
            // Two slots, one per delegate parameter; the order must match the signature, sender
            // first and event args second, or no member is matched.
            Type[] parameterTypes = new Type[2];
            object[] parameterValues = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(BuyUSPSPostageCompletedEventArgs);
            // sender is typed object, so a caller may pass another accessor here; the real wrapped
            // object is passed instead, because the hidden delegate expects the underlying
            // instance and not the shadow.
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            // e is typed as the real event args class, not as an accessor, so it cannot hold a
            // shadow and is passed through unchanged.
            parameterValues[1] = e;

            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }

        /// <summary>
        /// Starts the asynchronous call through the delegate's own BeginInvoke and hands back its
        /// IAsyncResult, which the caller later passes to EndInvoke.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public new virtual IAsyncResult BeginInvoke(object sender, BuyUSPSPostageCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            Type[] parameterTypes = new Type[4];
            object[] parameterValues = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(BuyUSPSPostageCompletedEventArgs);
            parameterTypes[2] = typeof(AsyncCallback);
            parameterTypes[3] = typeof(object);
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;
            parameterValues[2] = callback;
            // The last argument is object-typed state and may hold a shadow, so it is unwrapped
            // the same way as sender; the callback is passed through as given.
            parameterValues[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);

            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues)));
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke; result should be the IAsyncResult that
        /// BeginInvoke on the same delegate returned.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public new virtual void EndInvoke(IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] parameterValues = new object[1];
            parameterTypes[0] = typeof(IAsyncResult);
            parameterValues[0] = result;

            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
        #endregion
    }

    /// <summary>
    /// Same layout as the other event args accessors: one forwarded getter for Result and direct
    /// access to the results field.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventArgs")]
    public class BuyUSPSPostageCompletedEventArgs_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static BuyUSPSPostageCompletedEventArgs_Accessor()
        {
            // Resolved from the same assembly as the other accessors, but a separate type, so this
            // class's m_privateType never refers to the handler's type.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventArgs");
        }

        public BuyUSPSPostageCompletedEventArgs_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static BuyUSPSPostageCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            // Example: AttachShadow(args) with args of the shadowed type gives an accessor whose
            // Result getter runs args.get_Result through reflection.
            return new BuyUSPSPostageCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Result")]
        public new XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];

                // The empty parameter type array from the line above makes this lookup pick
                // get_Result with no arguments.
                return ((XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        [ShadowingAttribute("results")]
        public new object[] results
        {
            get
            {
                // The field is read by the name results, so renaming that field in the shadowed
                // type breaks this getter at run time, not at compile time.
                object retVal = m_privateObject.GetField("results");
                if (retVal != null)
                {
                    retVal = ((object[])(retVal));
                }

                return ((object[])(retVal));
            }

            set
            {
                // The setter performs no type check of its own; any object array is stored as it
                // is.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
    }

    /// <summary>
    /// Delegate accessor for the refund completion handler, with the same three forwarded members
    /// as the other handler accessors.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventHandler")]
    public class RefundUSPSPostageLabelCompletedEventHandler_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static RefundUSPSPostageLabelCompletedEventHandler_Accessor()
        {
            // Runs once, before the first use of this class, so AttachShadow and ShadowedType
            // always see the resolved type.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventHandler");
        }

        public RefundUSPSPostageLabelCompletedEventHandler_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static RefundUSPSPostageLabelCompletedEventHandler_Accessor AttachShadow(object instance)
        {
            // Each call makes a new PrivateObject and accessor; two accessors over one instance
            // still act on that same instance.
            return new RefundUSPSPostageLabelCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Invoke@2")]
        public new virtual void Invoke(object sender, RefundUSPSPostageLabelCompletedEventArgs e)
        {
            Type[] parameterTypes = new Type[2];
            object[] parameterValues = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(RefundUSPSPostageLabelCompletedEventArgs);
            // Example: if sender is an accessor wrapping a client object, the client object itself
            // is what the delegate receives; a plain object or null passes through as it is.
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;

            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public new virtual IAsyncResult BeginInvoke(object sender, RefundUSPSPostageLabelCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // Four slots in signature order: sender, event args, callback, state.
            Type[] parameterTypes = new Type[4];
            object[] parameterValues = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(RefundUSPSPostageLabelCompletedEventArgs);
            parameterTypes[2] = typeof(AsyncCallback);
            parameterTypes[3] = typeof(object);
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;
            parameterValues[2] = callback;
            // Unwrapping state here keeps the value seen by the callback equal to the real object
            // rather than the accessor around it.
            parameterValues[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);

            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public new virtual void EndInvoke(IAsyncResult result)
        {
            // A single IAsyncResult parameter selects the EndInvoke overload with one argument.
            Type[] parameterTypes = new Type[1];
            object[] parameterValues = new object[1];
            parameterTypes[0] = typeof(IAsyncResult);
            parameterValues[0] = result;

            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
        #endregion
    }

    /// <summary>
    /// Accessor for the refund completion event args.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventArgs")]
    public class RefundUSPSPostageLabelCompletedEventArgs_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static RefundUSPSPostageLabelCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventArgs");
        }

        public RefundUSPSPostageLabelCompletedEventArgs_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static RefundUSPSPostageLabelCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            // Wraps an existing args instance; this accessor does not create one.
            return new RefundUSPSPostageLabelCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Result")]
        public new XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];

                // Returns the node typed as XmlNode; a value of another type would fail the cast
                // here.
                return ((XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        [ShadowingAttribute("results")]
        public new object[] results
        {
            get
            {
                // A null read skips the cast below and is returned as null.
                object retVal = m_privateObject.GetField("results");
                if (retVal != null)
                {
                    retVal = ((object[])(retVal));
                }

                return ((object[])(retVal));
            }

            set
            {
                // The value is stored in the wrapped instance, so later reads of Result depend on
                // whatever the shadowed getter derives from this field.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
    }

    /// <summary>
    /// Delegate accessor for the pass phrase reset completion handler.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventHandler")]
    public class USPSPostagePassPhraseResetCompletedEventHandler_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static USPSPostagePassPhraseResetCompletedEventHandler_Accessor()
        {
            // The type name given here must match the attribute above the class.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventHandler");
        }

        public USPSPostagePassPhraseResetCompletedEventHandler_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static USPSPostagePassPhraseResetCompletedEventHandler_Accessor AttachShadow(object instance)
        {
            // The accessor returned here forwards every shadow call to this one instance.
            return new USPSPostagePassPhraseResetCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Invoke@2")]
        public new virtual void Invoke(object sender, USPSPostagePassPhraseResetCompletedEventArgs e)
        {
            Type[] parameterTypes = new Type[2];
            object[] parameterValues = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(USPSPostagePassPhraseResetCompletedEventArgs);
            // Only object-typed parameters are checked for shadows; here that is sender, and in
            // BeginInvoke also the state argument.
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;

            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public new virtual IAsyncResult BeginInvoke(object sender, USPSPostagePassPhraseResetCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // Example: BeginInvoke(s, e, cb, st) fills types object, args type, AsyncCallback,
            // object and values s', e, cb, st', where s' and st' are the unwrapped objects.
            Type[] parameterTypes = new Type[4];
            object[] parameterValues = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(USPSPostagePassPhraseResetCompletedEventArgs);
            parameterTypes[2] = typeof(AsyncCallback);
            parameterTypes[3] = typeof(object);
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;
            parameterValues[2] = callback;
            parameterValues[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);

            // The returned object is cast to IAsyncResult; keep it to pass to EndInvoke.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public new virtual void EndInvoke(IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] parameterValues = new object[1];
            parameterTypes[0] = typeof(IAsyncResult);
            // result is not unwrapped: it is typed IAsyncResult and is passed as received.
            parameterValues[0] = result;

            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
        #endregion
    }

    /// <summary>
    /// Accessor for the pass phrase reset event args.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventArgs")]
    public class USPSPostagePassPhraseResetCompletedEventArgs_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static USPSPostagePassPhraseResetCompletedEventArgs_Accessor()
        {
            // Resolution happens once per accessor class, not per instance.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventArgs");
        }

        public USPSPostagePassPhraseResetCompletedEventArgs_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static USPSPostagePassPhraseResetCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            // All later field and method lookups on this accessor use m_privateType, not the
            // runtime type of instance.
            return new USPSPostagePassPhraseResetCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Result")]
        public new XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];

                // Invokes the getter by its compiled method name, with no arguments.
                return ((XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        [ShadowingAttribute("results")]
        public new object[] results
        {
            get
            {
                // Reads the hidden field directly, with no property call involved.
                object retVal = m_privateObject.GetField("results");
                if (retVal != null)
                {
                    retVal = ((object[])(retVal));
                }

                return ((object[])(retVal));
            }

            set
            {
                // Assigning null stores null, after which the getter returns null.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
    }

    /// <summary>
    /// Delegate accessor for the account status completion handler.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventHandler")]
    public class GetUSPSPostageAccountStatusCompletedEventHandler_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static GetUSPSPostageAccountStatusCompletedEventHandler_Accessor()
        {
            // The static constructor sets this before any member of the class is used.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventHandler");
        }

        public GetUSPSPostageAccountStatusCompletedEventHandler_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static GetUSPSPostageAccountStatusCompletedEventHandler_Accessor AttachShadow(object instance)
        {
            // Wraps the given delegate instance so the shadow members below can call it.
            return new GetUSPSPostageAccountStatusCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Invoke@2")]
        public new virtual void Invoke(object sender, GetUSPSPostageAccountStatusCompletedEventArgs e)
        {
            Type[] parameterTypes = new Type[2];
            object[] parameterValues = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetUSPSPostageAccountStatusCompletedEventArgs);
            // Replaces an accessor passed as sender with the object it wraps.
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;

            // Forwards a synchronous call; any exception from the handler comes back through the
            // reflective call.
            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public new virtual IAsyncResult BeginInvoke(object sender, GetUSPSPostageAccountStatusCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            Type[] parameterTypes = new Type[4];
            object[] parameterValues = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetUSPSPostageAccountStatusCompletedEventArgs);
            parameterTypes[2] = typeof(AsyncCallback);
            parameterTypes[3] = typeof(object);
            parameterValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            parameterValues[1] = e;
            parameterValues[2] = callback;
            // The same unwrapping rule as sender applies to the state argument.
            parameterValues[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);

            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public new virtual void EndInvoke(IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] parameterValues = new object[1];
            parameterTypes[0] = typeof(IAsyncResult);
            parameterValues[0] = result;

            // Forwards to the delegate's EndInvoke with the matching one-parameter signature.
            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
        #endregion
    }

    /// <summary>
    /// Accessor for the account status event args.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventArgs")]
    public class GetUSPSPostageAccountStatusCompletedEventArgs_Accessor : BaseShadow
    {
        #region Class Members

        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        static GetUSPSPostageAccountStatusCompletedEventArgs_Accessor()
        {
            // Resolves the account status event args type once for this accessor class.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventArgs");
        }

        public GetUSPSPostageAccountStatusCompletedEventArgs_Accessor(PrivateObject o) : base(o)
        {
        }

        #endregion

        #region Properties

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static GetUSPSPostageAccountStatusCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            // Gives an accessor bound to the given args instance.
            return new GetUSPSPostageAccountStatusCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Shadows
        [ShadowingAttribute("Result")]
        public new XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];

                // Reads Result through its getter method and casts the returned value to XmlNode.
                return ((XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        [ShadowingAttribute("results")]
        public new object[] results
        {
            get
            {
                // A null field comes back as null; any other value is cast to an object array.
                object retVal = m_privateObject.GetField("results");
                if (retVal != null)
                {
                    retVal = ((object[])(retVal));
                }

                return ((object[])(retVal));
            }

            set
            {
                // Stores the given array, or null, in the hidden results field.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
    }
}
