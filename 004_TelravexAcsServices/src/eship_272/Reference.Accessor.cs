/*
 * Lets test code reach non-public members of a web-service client class and of its completion
 * handler and event-argument types by reflection. Each accessor wraps a target instance in a
 * PrivateObject held by the BaseShadow base, and each property or method forwards to it by member
 * name: fields go through GetField and SetField, and methods and property getters go through
 * Invoke with an explicit parameter-type array. The static AttachShadow methods wrap an existing
 * instance, so a test first obtains the real object, then wraps it, then calls through the
 * wrapper. Arguments that are themselves accessors are unwrapped to their Target before
 * forwarding, so the target code receives real objects. Because every lookup is by string,
 * renaming a member in the target type breaks these calls at run time, not at compile time.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        /// <summary>
        /// Reads and writes the callback field of the same name on the wrapped client instance. The
        /// getter casts whatever GetField returns to SendOrPostCallback, so a null field yields
        /// null and a value of any other type throws InvalidCastException.
        /// </summary>
        [Shadowing("GetFedExMeterNumberOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExMeterNumberOperationCompleted
        {
            // The field is looked up by name on each access, so every read reflects the target's
            // current value at that moment.
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExMeterNumberOperationCompleted")));
            }
            // Writes straight into the wrapped instance's field. Because a delegate is a reference
            // type, the target then holds the very delegate the test assigned, and assigning null
            // clears the field.
            set
            {
                this.m_privateObject.SetField("GetFedExMeterNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Same field read and write pattern as the property above, keyed only by the string in the
        /// Shadowing attribute and in the GetField and SetField calls. All three strings must agree
        /// with the target's field name.
        /// </summary>
        [Shadowing("ScheduledFedexPickUpOperationCompleted")]
        public global::System.Threading.SendOrPostCallback ScheduledFedexPickUpOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("ScheduledFedexPickUpOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("ScheduledFedexPickUpOperationCompleted", value);
            }
        }
        
        [Shadowing("GetUSPSReturnLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSReturnLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSReturnLabelOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetUSPSReturnLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// A test can save the current delegate from this getter, assign its own, and restore the
        /// saved one afterwards, because get and set touch the same named field.
        /// </summary>
        [Shadowing("GetUSPSServiceInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSServiceInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSServiceInfoOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetUSPSServiceInfoOperationCompleted", value);
            }
        }
        
        [Shadowing("GetUSPSPickupDetailsOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSPickupDetailsOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSPickupDetailsOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetUSPSPickupDetailsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The cast in the getter is the only type check here. Nothing verifies the field's
        /// declared type until the first read.
        /// </summary>
        [Shadowing("GetUPSTimeInTransitOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSTimeInTransitOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSTimeInTransitOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetUPSTimeInTransitOperationCompleted", value);
            }
        }
        
        [Shadowing("GetUPSAddressValidationOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSAddressValidationOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSAddressValidationOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetUPSAddressValidationOperationCompleted", value);
            }
        }
        
        [Shadowing("GetClientListsOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetClientListsOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetClientListsOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetClientListsOperationCompleted", value);
            }
        }
        
        [Shadowing("ValidateUSAddressOperationCompleted")]
        public global::System.Threading.SendOrPostCallback ValidateUSAddressOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("ValidateUSAddressOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("ValidateUSAddressOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The string must match the target field character for character. Changing it here without
        /// changing the target makes both accessors fail to find the field at run time.
        /// </summary>
        [Shadowing("GetUPSTrackStausOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSTrackStausOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSTrackStausOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetUPSTrackStausOperationCompleted", value);
            }
        }
        
        [Shadowing("GetFedExTrackStatusOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExTrackStatusOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExTrackStatusOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetFedExTrackStatusOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Same pattern as the other callback properties. Reading before the target has assigned
        /// anything returns whatever the field currently holds, which may be null.
        /// </summary>
        [Shadowing("GetExpress1ShipmentRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetExpress1ShipmentRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetExpress1ShipmentRatesOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetExpress1ShipmentRatesOperationCompleted", value);
            }
        }
        
        [Shadowing("GetStampsRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetStampsRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetStampsRatesOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetStampsRatesOperationCompleted", value);
            }
        }
        
        [Shadowing("GetExpress1ShipmentLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetExpress1ShipmentLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetExpress1ShipmentLabelOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetExpress1ShipmentLabelOperationCompleted", value);
            }
        }
        
        [Shadowing("GetStampsShipmentLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetStampsShipmentLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetStampsShipmentLabelOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetStampsShipmentLabelOperationCompleted", value);
            }
        }
        
        [Shadowing("BuyExpress1PostageOperationCompleted")]
        public global::System.Threading.SendOrPostCallback BuyExpress1PostageOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("BuyExpress1PostageOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("BuyExpress1PostageOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Like every property in this class, this reads and writes a field rather than calling a
        /// property, so any logic the target wraps around the field is bypassed.
        /// </summary>
        [Shadowing("GetExpress1TrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetExpress1TrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetExpress1TrackInfoOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetExpress1TrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Unlike the callback properties, this one unboxes the GetField result to bool. The target
        /// field must therefore hold a boolean, and a null return would throw
        /// NullReferenceException during the unboxing.
        /// </summary>
        [Shadowing("useDefaultCredentialsSetExplicitly")]
        public bool useDefaultCredentialsSetExplicitly
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("useDefaultCredentialsSetExplicitly")));
            }
            // Setting this through reflection changes only the stored flag. No other field of the
            // target is touched.
            set
            {
                this.m_privateObject.SetField("useDefaultCredentialsSetExplicitly", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps an instance of a delegate type so a test can call it synchronously through Invoke or
    /// asynchronously through the BeginInvoke and EndInvoke pair, all by reflection.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSShippingCostCompletedEventHandler")]
    public class GetUPSShippingCostCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Takes an already-built PrivateObject. AttachShadow is the usual way to get one bound to
        /// the right PrivateType.
        /// </summary>
        public GetUPSShippingCostCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>
        /// Names the target assembly by display name and the delegate type by full name. As a
        /// static field initializer it runs once per accessor class, so a failure to resolve the
        /// assembly or type surfaces as a TypeInitializationException on first use of this class.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.eship_272.GetUPSShippingCostCompletedEventHandler");
        
        /// <summary>
        /// Lets other code build its own PrivateObject or PrivateType calls against the same target
        /// type without repeating the assembly and type strings.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Passing m_privateType makes member lookups use the shadowed type. The object handed in
        /// must be an instance of that delegate type.
        /// </summary>
        public static GetUPSShippingCostCompletedEventHandler_Accessor AttachShadow(object obj)
        {
            return new GetUPSShippingCostCompletedEventHandler_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetUPSShippingCostCompletedEventArgs e)
        {
            Type[] param_Types = new Type[2];
            object[] param_Values = new object[2];
            param_Types[0] = typeof(object);
            param_Types[1] = typeof(GetUPSShippingCostCompletedEventArgs);
            // If the sender is itself an accessor, its wrapped Target is passed instead, because
            // the target method expects the real object. For example, passing a
            // Telravex_eShip_Web_Service_Accessor forwards the client instance it wraps, while a
            // plain object or null goes through unchanged.
            param_Values[0] = ((sender as BaseShadow) == null) ? sender : (sender as BaseShadow).Target;
            // The event args are passed as given. Their declared type is already the real
            // event-args type, so an accessor cannot be supplied in this position.
            param_Values[1] = e;
            // The result of the reflective call is discarded because the delegate's Invoke returns
            // void.
            this.m_privateObject.Invoke("Invoke", param_Types, param_Values);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetUPSShippingCostCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            Type[] param_Types = new Type[4];
            object[] param_Values = new object[4];
            param_Types[0] = typeof(object);
            param_Types[1] = typeof(GetUPSShippingCostCompletedEventArgs);
            param_Types[2] = typeof(global::System.AsyncCallback);
            param_Types[3] = typeof(object);
            // The sender is unwrapped the same way as in Invoke, so the asynchronous and
            // synchronous paths hand the target identical arguments.
            param_Values[0] = ((sender as BaseShadow) == null) ? sender : (sender as BaseShadow).Target;
            param_Values[1] = e;
            param_Values[2] = callback;
            // The state object is also unwrapped, so a test that passes an accessor as state gets
            // the wrapped target back from AsyncState, not the accessor.
            param_Values[3] = ((@object as BaseShadow) == null) ? @object : (@object as BaseShadow).Target;
            // Keep the returned IAsyncResult. It must be passed to EndInvoke on the same delegate
            // instance to finish the call and to observe any exception it raised.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", param_Types, param_Values)));
        }
        
        /// <summary>
        /// Blocks until the call started by BeginInvoke has finished. The result argument is
        /// forwarded without any accessor unwrapping.
        /// </summary>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] param_Types = new Type[1];
            object[] param_Values = new object[1];
            param_Types[0] = typeof(global::System.IAsyncResult);
            param_Values[0] = result;
            this.m_privateObject.Invoke("EndInvoke", param_Types, param_Values);
        }
    }
    
    /// <summary>
    /// Exposes the Result property and the results field of the event-args type that is passed to
    /// the handler above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSShippingCostCompletedEventArgs")]
    public class GetUPSShippingCostCompletedEventArgs_Accessor : BaseShadow
    {
        
        public GetUPSShippingCostCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>
        /// Resolved from the same assembly string as the handler accessor but for the event-args
        /// type, so the two accessors fail or succeed independently.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.eship_272.GetUPSShippingCostCompletedEventArgs");
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// This is read-only because only a getter method is forwarded. Tests that need to change
        /// the value go through the results field instead.
        /// </summary>
        [Shadowing("Result")]
        public global::System.Xml.XmlNode Result
        {
            // The getter calls the property's getter method by its name get_Result with empty type
            // and value arrays, which matches only the parameterless getter. Any checks that
            // getter performs run inside the target before the value comes back.
            [Shadowing("get_Result@0")]
            get
            {
                Type[] param_Types = new Type[0];
                object[] param_Values = new object[0];
                return ((global::System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", param_Types, param_Values)));
            }
        }
        
        /// <summary>
        /// Reads and writes the target's results field as a whole array.
        /// </summary>
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // A null field passes straight through and is returned as null.
                object field = this.m_privateObject.GetField("results");
                if ((field != null))
                {
                    // A non-null value is cast to object[]. A value of any other type throws
                    // InvalidCastException here.
                    field = ((object[])(field));
                }
                // The array instance returned is the one the target holds, so editing its elements
                // changes the target's state without a call to the setter.
                return ((object[])(field));
            }
            set
            {
                // Replaces the whole array reference on the target. Later reads of results return
                // this new array.
                this.m_privateObject.SetField("results", value);
            }
        }
        
        /// <summary>
        /// Wraps an existing event-args instance. The object must be of the shadowed type for the
        /// named lookups to succeed.
        /// </summary>
        public static GetUPSShippingCostCompletedEventArgs_Accessor AttachShadow(object obj)
        {
            return new GetUPSShippingCostCompletedEventArgs_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    /// <summary>
    /// Same shape as the first handler accessor but bound to a different delegate type. The typed
    /// second parameter keeps the reflective signature lookup specific to that delegate.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetDHLShippingCostCompletedEventHandler")]
    public class GetDHLShippingCostCompletedEventHandler_Accessor : BaseShadow
    {
        
        public GetDHLShippingCostCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>
        /// Static lookup for this accessor's own delegate type. It initializes separately from the
        /// other accessors' PrivateType fields.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.eship_272.GetDHLShippingCostCompletedEventHandler");
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetDHLShippingCostCompletedEventHandler_Accessor AttachShadow(object obj)
        {
            return new GetDHLShippingCostCompletedEventHandler_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        /// <summary>
        /// The types passed to Invoke are the declared ones, object and the matching event-args
        /// type, so the lookup fails if the target delegate's signature changes.
        /// </summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetDHLShippingCostCompletedEventArgs e)
        {
            Type[] param_Types = new Type[2];
            object[] param_Values = new object[2];
            param_Types[0] = typeof(object);
            param_Types[1] = typeof(GetDHLShippingCostCompletedEventArgs);
            // Unwraps an accessor sender to its Target, exactly as in the first handler.
            param_Values[0] = ((sender as BaseShadow) == null) ? sender : (sender as BaseShadow).Target;
            param_Values[1] = e;
            this.m_privateObject.Invoke("Invoke", param_Types, param_Values);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetDHLShippingCostCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            Type[] param_Types = new Type[4];
            object[] param_Values = new object[4];
            param_Types[0] = typeof(object);
            param_Types[1] = typeof(GetDHLShippingCostCompletedEventArgs);
            param_Types[2] = typeof(global::System.AsyncCallback);
            param_Types[3] = typeof(object);
            // Both the sender and the state object are unwrapped before the asynchronous call
            // begins.
            param_Values[0] = ((sender as BaseShadow) == null) ? sender : (sender as BaseShadow).Target;
            param_Values[1] = e;
            param_Values[2] = callback;
            param_Values[3] = ((@object as BaseShadow) == null) ? @object : (@object as BaseShadow).Target;
            // The IAsyncResult returned here is what EndInvoke below expects.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", param_Types, param_Values)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] param_Types = new Type[1];
            object[] param_Values = new object[1];
            param_Types[0] = typeof(global::System.IAsyncResult);
            param_Values[0] = result;
            // Completes the asynchronous call and returns nothing, matching the delegate's void
            // result.
            this.m_privateObject.Invoke("EndInvoke", param_Types, param_Values);
        }
    }
    
    /// <summary>
    /// Event-args accessor that pairs with the second handler accessor above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetDHLShippingCostCompletedEventArgs")]
    public class GetDHLShippingCostCompletedEventArgs_Accessor : BaseShadow
    {
        
        public GetDHLShippingCostCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.eship_272.GetDHLShippingCostCompletedEventArgs");
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        [Shadowing("Result")]
        public global::System.Xml.XmlNode Result
        {
            // Forwards to get_Result with no parameters and casts the returned value to XmlNode.
            [Shadowing("get_Result@0")]
            get
            {
                Type[] param_Types = new Type[0];
                object[] param_Values = new object[0];
                return ((global::System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", param_Types, param_Values)));
            }
        }
        
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // The same null pass-through and cast as the first event-args accessor.
                object field = this.m_privateObject.GetField("results");
                if ((field != null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Overwrites the target's array reference. Other holders of the old array keep
                // seeing the old contents.
                this.m_privateObject.SetField("results", value);
            }
        }
        
        public static GetDHLShippingCostCompletedEventArgs_Accessor AttachShadow(object obj)
        {
            return new GetDHLShippingCostCompletedEventArgs_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    /// <summary>
    /// Third handler accessor, with the same three forwarding methods bound to yet another delegate
    /// type.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetCanadaPostShippingCostCompletedEventHandler")]
    public class GetCanadaPostShippingCostCompletedEventHandler_Accessor : BaseShadow
    {
        
        public GetCanadaPostShippingCostCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>
        /// If this assembly string stops matching the built assembly, only the accessor classes
        /// that use it fail to initialize.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.eship_272.GetCanadaPostShippingCostCompletedEventHandler");
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetCanadaPostShippingCostCompletedEventHandler_Accessor AttachShadow(object obj)
        {
            return new GetCanadaPostShippingCostCompletedEventHandler_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetCanadaPostShippingCostCompletedEventArgs e)
        {
            Type[] param_Types = new Type[2];
            object[] param_Values = new object[2];
            param_Types[0] = typeof(object);
            param_Types[1] = typeof(GetCanadaPostShippingCostCompletedEventArgs);
            // A non-accessor sender, including null, is forwarded unchanged.
            param_Values[0] = ((sender as BaseShadow) == null) ? sender : (sender as BaseShadow).Target;
            param_Values[1] = e;
            this.m_privateObject.Invoke("Invoke", param_Types, param_Values);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetCanadaPostShippingCostCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            Type[] param_Types = new Type[4];
            object[] param_Values = new object[4];
            param_Types[0] = typeof(object);
            param_Types[1] = typeof(GetCanadaPostShippingCostCompletedEventArgs);
            param_Types[2] = typeof(global::System.AsyncCallback);
            param_Types[3] = typeof(object);
            param_Values[0] = ((sender as BaseShadow) == null) ? sender : (sender as BaseShadow).Target;
            param_Values[1] = e;
            param_Values[2] = callback;
            // The state unwrap mirrors the sender unwrap. A test reading AsyncState in its
            // callback therefore sees the real object.
            param_Values[3] = ((@object as BaseShadow) == null) ? @object : (@object as BaseShadow).Target;
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", param_Types, param_Values)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] param_Types = new Type[1];
            object[] param_Values = new object[1];
            param_Types[0] = typeof(global::System.IAsyncResult);
            param_Values[0] = result;
            // This must be given the IAsyncResult from this accessor's own BeginInvoke, not from
            // another delegate.
            this.m_privateObject.Invoke("EndInvoke", param_Types, param_Values);
        }
    }
    
    /// <summary>
    /// Last event-args accessor, exposing Result and results for the third handler's argument type.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetCanadaPostShippingCostCompletedEventArgs")]
    public class GetCanadaPostShippingCostCompletedEventArgs_Accessor : BaseShadow
    {
        
        public GetCanadaPostShippingCostCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.eship_272.GetCanadaPostShippingCostCompletedEventArgs");
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        [Shadowing("Result")]
        public global::System.Xml.XmlNode Result
        {
            // Goes through the target's getter method so that whatever that getter does runs in
            // the target before the value is returned.
            [Shadowing("get_Result@0")]
            get
            {
                Type[] param_Types = new Type[0];
                object[] param_Values = new object[0];
                return ((global::System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", param_Types, param_Values)));
            }
        }
        
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // The field is fetched once and then cast. Null passes through as null.
                object field = this.m_privateObject.GetField("results");
                if ((field != null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Sets the field on the wrapped instance itself, not on the accessor.
                this.m_privateObject.SetField("results", value);
            }
        }
        
        public static GetCanadaPostShippingCostCompletedEventArgs_Accessor AttachShadow(object obj)
        {
            // Wraps the given event-args object using the static PrivateType, so the lookups use
            // the shadowed type.
            return new GetCanadaPostShippingCostCompletedEventArgs_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
}
