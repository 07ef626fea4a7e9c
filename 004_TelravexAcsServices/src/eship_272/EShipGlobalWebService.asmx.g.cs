#pragma warning disable 1591

namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventHandler")]
public class GetUPSDeliveryProofCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUPSDeliveryProofCompletedEventHandler_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventHandler");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUPSDeliveryProofCompletedEventHandler_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUPSDeliveryProofCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUPSDeliveryProofCompletedEventHandler_Accessor AttachShadow(System.Object instance)
	{
        return new GetUPSDeliveryProofCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }

    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the Invoke method directly</param>
    /// <param name="e">Call the Invoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Invoke@2")]
    public virtual void Invoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventArgs e)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventArgs)};
        m_privateObject.Invoke("Invoke", types, paramArray);
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the BeginInvoke method directly</param>
    /// <param name="e">Call the BeginInvoke method directly</param>
    /// <param name="callback">Call the BeginInvoke method directly</param>
    /// <param name="object">Call the BeginInvoke method directly</param>
    /// <returns>The value returned is the value of BeginInvoke method</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BeginInvoke@4")]
    public virtual System.IAsyncResult BeginInvoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventArgs e, System.AsyncCallback callback, System.Object @object)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e,
                callback,
                ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object)};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(System.Object)};
        return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, paramArray)));
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="result">Call the EndInvoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EndInvoke@1")]
    public virtual void EndInvoke(System.IAsyncResult result)
    {
        object[] paramArray = new object[] {
                result};
        System.Type[] types = new System.Type[] {
                typeof(System.IAsyncResult)};
        m_privateObject.Invoke("EndInvoke", types, paramArray);
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventArgs")]
public class GetUPSDeliveryProofCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUPSDeliveryProofCompletedEventArgs_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventArgs");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUPSDeliveryProofCompletedEventArgs_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUPSDeliveryProofCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Result")]
public System.Xml.XmlNode Result
{
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Result@0")]
    get
    {
        object[] paramArray = new object[0];
        System.Type[] types = new System.Type[0];
        return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", types, paramArray)));
    }
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"results")]
public object[] results
{
    get
    {
        object results = m_privateObject.GetField("results");
        if ((results == null))
        {
            return null;
        }
        return ((object[])(results));
    }
    set
    {
        m_privateObject.SetField("results", value);
    }
}
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUPSDeliveryProofCompletedEventArgs_Accessor AttachShadow(System.Object instance)
	{
        return new GetUPSDeliveryProofCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventHandler")]
public class GetDHLDeliveryProofCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetDHLDeliveryProofCompletedEventHandler_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventHandler");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetDHLDeliveryProofCompletedEventHandler_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetDHLDeliveryProofCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetDHLDeliveryProofCompletedEventHandler_Accessor AttachShadow(System.Object instance)
	{
        return new GetDHLDeliveryProofCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }

    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the Invoke method directly</param>
    /// <param name="e">Call the Invoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Invoke@2")]
    public virtual void Invoke(System.Object sender, Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventArgs e)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventArgs)};
        m_privateObject.Invoke("Invoke", types, paramArray);
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the BeginInvoke method directly</param>
    /// <param name="e">Call the BeginInvoke method directly</param>
    /// <param name="callback">Call the BeginInvoke method directly</param>
    /// <param name="object">Call the BeginInvoke method directly</param>
    /// <returns>The value returned is the value of BeginInvoke method</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BeginInvoke@4")]
    public virtual System.IAsyncResult BeginInvoke(System.Object sender, Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventArgs e, System.AsyncCallback callback, System.Object @object)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e,
                callback,
                ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object)};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(System.Object)};
        return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, paramArray)));
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="result">Call the EndInvoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EndInvoke@1")]
    public virtual void EndInvoke(System.IAsyncResult result)
    {
        object[] paramArray = new object[] {
                result};
        System.Type[] types = new System.Type[] {
                typeof(System.IAsyncResult)};
        m_privateObject.Invoke("EndInvoke", types, paramArray);
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventArgs")]
public class GetDHLDeliveryProofCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetDHLDeliveryProofCompletedEventArgs_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventArgs");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetDHLDeliveryProofCompletedEventArgs_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetDHLDeliveryProofCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Result")]
public System.Xml.XmlNode Result
{
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Result@0")]
    get
    {
        object[] paramArray = new object[0];
        System.Type[] types = new System.Type[0];
        return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", types, paramArray)));
    }
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"results")]
public object[] results
{
    get
    {
        object results = m_privateObject.GetField("results");
        if ((results == null))
        {
            return null;
        }
        return ((object[])(results));
    }
    set
    {
        m_privateObject.SetField("results", value);
    }
}
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetDHLDeliveryProofCompletedEventArgs_Accessor AttachShadow(System.Object instance)
	{
        return new GetDHLDeliveryProofCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventHandler")]
public class GetUPSCustomFormCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUPSCustomFormCompletedEventHandler_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventHandler");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUPSCustomFormCompletedEventHandler_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUPSCustomFormCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUPSCustomFormCompletedEventHandler_Accessor AttachShadow(System.Object instance)
	{
        return new GetUPSCustomFormCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }

    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the Invoke method directly</param>
    /// <param name="e">Call the Invoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Invoke@2")]
    public virtual void Invoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventArgs e)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventArgs)};
        m_privateObject.Invoke("Invoke", types, paramArray);
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the BeginInvoke method directly</param>
    /// <param name="e">Call the BeginInvoke method directly</param>
    /// <param name="callback">Call the BeginInvoke method directly</param>
    /// <param name="object">Call the BeginInvoke method directly</param>
    /// <returns>The value returned is the value of BeginInvoke method</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BeginInvoke@4")]
    public virtual System.IAsyncResult BeginInvoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventArgs e, System.AsyncCallback callback, System.Object @object)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e,
                callback,
                ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object)};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(System.Object)};
        return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, paramArray)));
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="result">Call the EndInvoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EndInvoke@1")]
    public virtual void EndInvoke(System.IAsyncResult result)
    {
        object[] paramArray = new object[] {
                result};
        System.Type[] types = new System.Type[] {
                typeof(System.IAsyncResult)};
        m_privateObject.Invoke("EndInvoke", types, paramArray);
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventArgs")]
public class GetUPSCustomFormCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUPSCustomFormCompletedEventArgs_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventArgs");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUPSCustomFormCompletedEventArgs_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUPSCustomFormCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Result")]
public System.Xml.XmlNode Result
{
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Result@0")]
    get
    {
        object[] paramArray = new object[0];
        System.Type[] types = new System.Type[0];
        return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", types, paramArray)));
    }
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"results")]
public object[] results
{
    get
    {
        object results = m_privateObject.GetField("results");
        if ((results == null))
        {
            return null;
        }
        return ((object[])(results));
    }
    set
    {
        m_privateObject.SetField("results", value);
    }
}
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUPSCustomFormCompletedEventArgs_Accessor AttachShadow(System.Object instance)
	{
        return new GetUPSCustomFormCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventHandler")]
public class GetUSPSCustomsFormsCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUSPSCustomsFormsCompletedEventHandler_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventHandler");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUSPSCustomsFormsCompletedEventHandler_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUSPSCustomsFormsCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUSPSCustomsFormsCompletedEventHandler_Accessor AttachShadow(System.Object instance)
	{
        return new GetUSPSCustomsFormsCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }

    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the Invoke method directly</param>
    /// <param name="e">Call the Invoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Invoke@2")]
    public virtual void Invoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventArgs e)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventArgs)};
        m_privateObject.Invoke("Invoke", types, paramArray);
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the BeginInvoke method directly</param>
    /// <param name="e">Call the BeginInvoke method directly</param>
    /// <param name="callback">Call the BeginInvoke method directly</param>
    /// <param name="object">Call the BeginInvoke method directly</param>
    /// <returns>The value returned is the value of BeginInvoke method</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BeginInvoke@4")]
    public virtual System.IAsyncResult BeginInvoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventArgs e, System.AsyncCallback callback, System.Object @object)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e,
                callback,
                ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object)};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(System.Object)};
        return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, paramArray)));
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="result">Call the EndInvoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EndInvoke@1")]
    public virtual void EndInvoke(System.IAsyncResult result)
    {
        object[] paramArray = new object[] {
                result};
        System.Type[] types = new System.Type[] {
                typeof(System.IAsyncResult)};
        m_privateObject.Invoke("EndInvoke", types, paramArray);
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventArgs")]
public class GetUSPSCustomsFormsCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUSPSCustomsFormsCompletedEventArgs_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventArgs");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUSPSCustomsFormsCompletedEventArgs_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUSPSCustomsFormsCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Result")]
public System.Xml.XmlNode Result
{
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Result@0")]
    get
    {
        object[] paramArray = new object[0];
        System.Type[] types = new System.Type[0];
        return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", types, paramArray)));
    }
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"results")]
public object[] results
{
    get
    {
        object results = m_privateObject.GetField("results");
        if ((results == null))
        {
            return null;
        }
        return ((object[])(results));
    }
    set
    {
        m_privateObject.SetField("results", value);
    }
}
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUSPSCustomsFormsCompletedEventArgs_Accessor AttachShadow(System.Object instance)
	{
        return new GetUSPSCustomsFormsCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }
    #endregion
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventHandler")]
public class GetUSPSPostageLabelCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    #region Fields
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    #endregion
    
    #region Type Constructor
    static GetUSPSPostageLabelCompletedEventHandler_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventHandler");
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GetUSPSPostageLabelCompletedEventHandler_Accessor class that
    /// can be used as a PrivateObject parameter in the PrivateType constructor
    /// </summary>
    public GetUSPSPostageLabelCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets the object on which the accessor is operating.
    ///  This property can be used as a PrivateType parameter in the PrivateType constructor.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
    
    #region Methods

	/// <summary>
	/// Gets an accessor that used to shadow the object
	/// </summary>
	public static GetUSPSPostageLabelCompletedEventHandler_Accessor AttachShadow(System.Object instance)
	{
        return new GetUSPSPostageLabelCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }

    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the Invoke method directly</param>
    /// <param name="e">Call the Invoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Invoke@2")]
    public virtual void Invoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventArgs e)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventArgs)};
        m_privateObject.Invoke("Invoke", types, paramArray);
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="sender">Call the BeginInvoke method directly</param>
    /// <param name="e">Call the BeginInvoke method directly</param>
    /// <param name="callback">Call the BeginInvoke method directly</param>
    /// <param name="object">Call the BeginInvoke method directly</param>
    /// <returns>The value returned is the value of BeginInvoke method</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BeginInvoke@4")]
    public virtual System.IAsyncResult BeginInvoke(System.Object sender, Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventArgs e, System.AsyncCallback callback, System.Object @object)
    {
        object[] paramArray = new object[] {
                ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender),
                e,
                callback,
                ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object)};
        System.Type[] types = new System.Type[] {
                typeof(System.Object),
                typeof(Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(System.Object)};
        return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, paramArray)));
    }
    
    /// <summary>
    /// Invokes the shadowed method
    /// </summary>
    /// <param name="result">Call the EndInvoke method directly</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EndInvoke@1")]
    public virtual void EndInvoke(System.IAsyncResult result)
    {
        object[] paramArray = new object[] {
                result};
        System.Type[] types = new System.Type[] {
                typeof(System.IAsyncResult)};
        m_privateObject.Invoke("EndInvoke", types, paramArray);
    }
    #endregion
}
}

#pragma warning restore 1591
