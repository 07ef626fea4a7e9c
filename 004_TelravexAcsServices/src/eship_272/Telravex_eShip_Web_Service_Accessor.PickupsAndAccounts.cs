/*
 * Exposes shipping web-service operations (USPS account status, return labels, service info and
 * pickups, and FedEx close, pickup, meter number and scheduled pickup) as public wrappers that
 * forward each call by name to the object held in m_privateObject. Each wrapper builds two
 * parallel arrays of the same length and order, one of parameter types and one of argument values,
 * and passes both with the target method name to m_privateObject.Invoke. The synchronous wrappers
 * cast the result to XmlNode, while the Async and On...OperationCompleted wrappers return nothing.
 * Object-typed arguments that are themselves BaseShadow wrappers are swapped for their Target
 * first, so the invoked code receives the underlying instance.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Xml;

namespace Telravex.Acs.Services.eship_272
{
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        #region accessor methods

        [Shadowing("OnUSPSPostagePassPhraseResetOperationCompleted@1")]
        public void OnUSPSPostagePassPhraseResetOperationCompleted(object arg)
        {
            // The signature is stated explicitly in argTypes rather than inferred from args, so a
            // null arg still has a parameter type (object) to match against.
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            // A BaseShadow wrapper is replaced by its Target. Anything else is passed unchanged,
            // including null, because the is test is false for null.
            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            // Whatever Invoke returns is dropped; the wrapper only lets a caller drive the
            // completion handler directly with a chosen arg.
            this.m_privateObject.Invoke("OnUSPSPostagePassPhraseResetOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// The synchronous status query returns the XmlNode produced by the invoked method, and it
        /// blocks until that method returns.
        /// </summary>
        [Shadowing("GetUSPSPostageAccountStatus@5")]
        public XmlNode GetUSPSPostageAccountStatus(bool allXml, string requesterID, string requestID, string accountID, string passPhrase)
        {
            // Index i of argTypes describes index i of args, and both are sized to the parameter
            // count, 5. Adding a parameter means growing both arrays and the @ count together.
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);

            // Slots 1 to 4 are all strings, so the type array cannot catch swapped string
            // arguments such as requestID and accountID. Only their position in args decides which
            // target parameter receives each one.
            args[0] = allXml;
            args[1] = requesterID;
            args[2] = requestID;
            args[3] = accountID;
            args[4] = passPhrase;

            // The cast turns a null result into a null XmlNode. A non-null result of any other
            // type throws InvalidCastException here, in the wrapper, rather than inside the
            // target.
            return (XmlNode)this.m_privateObject.Invoke("GetUSPSPostageAccountStatus", argTypes, args);
        }

        /// <summary>
        /// This overload sends only the five request values and returns nothing. The six-argument
        /// overload below adds userState, and the different type-array lengths keep Invoke from
        /// confusing the two.
        /// </summary>
        [Shadowing("GetUSPSPostageAccountStatusAsync@5")]
        public void GetUSPSPostageAccountStatusAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrase)
        {
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);

            args[0] = allXml;
            args[1] = requesterID;
            args[2] = requestID;
            args[3] = accountID;
            args[4] = passPhrase;

            // No result is read back. Any outcome of the asynchronous request is not visible
            // through this wrapper's return value.
            this.m_privateObject.Invoke("GetUSPSPostageAccountStatusAsync", argTypes, args);
        }

        /// <summary>
        /// Same request as the five-argument overload, with userState appended last in both arrays
        /// and typed as object.
        /// </summary>
        [Shadowing("GetUSPSPostageAccountStatusAsync@6")]
        public void GetUSPSPostageAccountStatusAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrase, object userState)
        {
            Type[] argTypes = new Type[6];
            object[] args = new object[6];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(object);

            args[0] = allXml;
            args[1] = requesterID;
            args[2] = requestID;
            args[3] = accountID;
            args[4] = passPhrase;
            // userState gets the same unwrapping as other object arguments. A BaseShadow becomes
            // its Target, and null or plain objects pass through as they are.
            args[5] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetUSPSPostageAccountStatusAsync", argTypes, args);
        }

        /// <summary>
        /// Lets a caller invoke the status completion handler directly, for example with an
        /// event-argument object built by the caller.
        /// </summary>
        [Shadowing("OnGetUSPSPostageAccountStatusOperationCompleted@1")]
        public void OnGetUSPSPostageAccountStatusOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            // Unwrapping here means a caller may pass either the shadow wrapper or the raw object
            // and the handler receives the raw object in both cases.
            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetUSPSPostageAccountStatusOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// date and time travel as plain strings and are handed on unparsed. Any format rule
        /// applies only inside the invoked method.
        /// </summary>
        [Shadowing("GetFedExClose@5")]
        public XmlNode GetFedExClose(string accNumber, string meterNumber, string date, string time, string serverURI)
        {
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);

            args[0] = accNumber;
            args[1] = meterNumber;
            args[2] = date;
            args[3] = time;
            args[4] = serverURI;

            // As with the other synchronous wrappers, a null result comes back as null and a
            // non-XmlNode result fails at this cast.
            return (XmlNode)this.m_privateObject.Invoke("GetFedExClose", argTypes, args);

        }


        /// <summary>
        /// Asynchronous form of GetFedExClose with the same five strings in the same order. It has
        /// no userState and returns nothing.
        /// </summary>
        [Shadowing("GetFedExCloseAsync@5")]
        public void GetFedExCloseAsync(string accNumber, string meterNumber, string date, string time, string serverURI)
        {
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);

            args[0] = accNumber;
            args[1] = meterNumber;
            args[2] = date;
            args[3] = time;
            args[4] = serverURI;

            this.m_privateObject.Invoke("GetFedExCloseAsync", argTypes, args);
        }

        /// <summary>
        /// Six-argument overload: it carries the five close values plus userState, matched by the
        /// object type at index 5.
        /// </summary>
        [Shadowing("GetFedExCloseAsync@6")]
        public void GetFedExCloseAsync(string accNumber, string meterNumber, string date, string time, string serverURI, object userState)
        {
            Type[] argTypes = new Type[6];
            object[] args = new object[6];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(object);

            args[0] = accNumber;
            args[1] = meterNumber;
            args[2] = date;
            args[3] = time;
            args[4] = serverURI;
            // userState is the only slot in this call that can be a BaseShadow, so it is the only
            // one unwrapped; the five strings go through untouched.
            args[5] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetFedExCloseAsync", argTypes, args);
        }

        /// <summary>
        /// Forwards a single completion argument to the FedEx close completion handler after
        /// unwrapping it.
        /// </summary>
        [Shadowing("OnGetFedExCloseOperationCompleted@1")]
        public void OnGetFedExCloseOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetFedExCloseOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// Forwards the nine pickup-request strings, from account and meter through address and
        /// country code to serverURI, and returns the resulting XmlNode.
        /// </summary>
        [Shadowing("GetFedExPickupRequest@9")]
        public XmlNode GetFedExPickupRequest(string accNumber, string meterNumber, string phoneNumber, string address, string city,
         string stateCode, string zip, string countryCode, string serverURI)
        {
            // With nine string slots the type array fixes only the count. accNumber through
            // serverURI reach the target parameters purely by position, so reordering args
            // silently reassigns them.
            Type[] argTypes = new Type[9];
            object[] args = new object[9];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);

            args[0] = accNumber;
            args[1] = meterNumber;
            args[2] = phoneNumber;
            args[3] = address;
            args[4] = city;
            args[5] = stateCode;
            args[6] = zip;
            args[7] = countryCode;
            args[8] = serverURI;

            // Cast of the reflective result: null stays null, and a value of another type throws
            // here.
            return (XmlNode)this.m_privateObject.Invoke("GetFedExPickupRequest", argTypes, args);

        }

        /// <summary>
        /// Asynchronous pickup request without userState. Its type array has nine entries, which
        /// separates it from the ten-entry overload below.
        /// </summary>
        [Shadowing("GetFedExPickupRequestAsync@9")]
        public void GetFedExPickupRequestAsync(string accNumber, string meterNumber, string phoneNumber, string address, string city,
            string stateCode, string zip, string countryCode, string serverURI)
        {
            Type[] argTypes = new Type[9];
            object[] args = new object[9];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);

            args[0] = accNumber;
            args[1] = meterNumber;
            args[2] = phoneNumber;
            args[3] = address;
            args[4] = city;
            args[5] = stateCode;
            args[6] = zip;
            args[7] = countryCode;
            args[8] = serverURI;
            this.m_privateObject.Invoke("GetFedExPickupRequestAsync", argTypes, args);
        }

        /// <summary>
        /// Ten-argument overload, the nine pickup strings followed by userState at index 9 with
        /// type object.
        /// </summary>
        [Shadowing("GetFedExPickupRequestAsync@10")]
        public void GetFedExPickupRequestAsync(string accNumber, string meterNumber, string phoneNumber, string address, string city,
            string stateCode, string zip, string countryCode, string serverURI, object userState)
        {
            Type[] argTypes = new Type[10];
            object[] args = new object[10];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(object);

            args[0] = accNumber;
            args[1] = meterNumber;
            args[2] = phoneNumber;
            args[3] = address;
            args[4] = city;
            args[5] = stateCode;
            args[6] = zip;
            args[7] = countryCode;
            args[8] = serverURI;
            // Same unwrapping rule: a BaseShadow userState is replaced by its Target before the
            // call.
            args[9] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetFedExPickupRequestAsync", argTypes, args);
        }

        /// <summary>
        /// Drives the FedEx pickup-request completion handler directly with the supplied, possibly
        /// unwrapped, argument.
        /// </summary>
        [Shadowing("OnGetFedExPickupRequestOperationCompleted@1")]
        public void OnGetFedExPickupRequestOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetFedExPickupRequestOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// Has the same nine-string shape as GetFedExPickupRequest, with name and postalCode in
        /// place of meterNumber and zip. The method name string is therefore the only thing that
        /// separates the two calls to Invoke.
        /// </summary>
        [Shadowing("GetFedExMeterNumber@9")]
        public XmlNode GetFedExMeterNumber(string accNumber, string name, string phone, string address, string city,
            string stateCode, string postalCode, string countryCode, string serverURI)
        {
            Type[] argTypes = new Type[9];
            object[] args = new object[9];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);

            args[0] = accNumber;
            args[1] = name;
            args[2] = phone;
            args[3] = address;
            args[4] = city;
            args[5] = stateCode;
            args[6] = postalCode;
            args[7] = countryCode;
            args[8] = serverURI;

            // Returns the invoked method's result as XmlNode, with the same null and cast
            // behaviour as the other synchronous wrappers.
            return (XmlNode)this.m_privateObject.Invoke("GetFedExMeterNumber", argTypes, args);
        }

        /// <summary>
        /// Asynchronous meter-number request with the nine values in the synchronous order and no
        /// userState.
        /// </summary>
        [Shadowing("GetFedExMeterNumberAsync@9")]
        public void GetFedExMeterNumberAsync(string accNumber, string name, string phone, string address, string city,
            string stateCode, string postalCode, string countryCode, string serverURI)
        {
            Type[] argTypes = new Type[9];
            object[] args = new object[9];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);

            args[0] = accNumber;
            args[1] = name;
            args[2] = phone;
            args[3] = address;
            args[4] = city;
            args[5] = stateCode;
            args[6] = postalCode;
            args[7] = countryCode;
            args[8] = serverURI;

            this.m_privateObject.Invoke("GetFedExMeterNumberAsync", argTypes, args);
        }

        /// <summary>
        /// Overload with userState appended. Its tenth type entry, object, distinguishes it from
        /// the nine-argument form.
        /// </summary>
        [Shadowing("GetFedExMeterNumberAsync@10")]
        public void GetFedExMeterNumberAsync(string accNumber, string name, string phone, string address, string city,
            string stateCode, string postalCode, string countryCode, string serverURI, object userState)
        {
            Type[] argTypes = new Type[10];
            object[] args = new object[10];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(object);

            args[0] = accNumber;
            args[1] = name;
            args[2] = phone;
            args[3] = address;
            args[4] = city;
            args[5] = stateCode;
            args[6] = postalCode;
            args[7] = countryCode;
            args[8] = serverURI;
            args[9] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetFedExMeterNumberAsync", argTypes, args);
        }

        /// <summary>
        /// Forwards a completion argument to the meter-number completion handler after BaseShadow
        /// unwrapping.
        /// </summary>
        [Shadowing("OnGetFedExMeterNumberOperationCompleted@1")]
        public void OnGetFedExMeterNumberOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetFedExMeterNumberOperationCompleted", argTypes, args);
        }
        [Shadowing("ScheduledFedexPickUp@12")]
        public XmlNode ScheduledFedexPickUp(string userKey, string password, string accountNumber, string meterNumber, string fromAddress, string packageCount, decimal weight, string weightUnit, string carrierCodeType, string scheduledPickUpate, string readyTimeStamp, string companyCloseTime)
        {
            Type[] argTypes = new Type[12];
            object[] args = new object[12];

            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            // weight is the only non-string slot. It is declared as typeof(decimal) to match the
            // decimal parameter, and packageCount at index 5 stays a string.
            argTypes[6] = typeof(decimal);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);

            args[0] = userKey;
            args[1] = password;
            args[2] = accountNumber;
            args[3] = meterNumber;
            args[4] = fromAddress;
            args[5] = packageCount;
            // The decimal is boxed into args[6] with its value and scale kept, so 2.50m reaches
            // the target as 2.50m rather than being converted to another numeric type.
            args[6] = weight;
            args[7] = weightUnit;
            args[8] = carrierCodeType;
            args[9] = scheduledPickUpate;
            args[10] = readyTimeStamp;
            args[11] = companyCloseTime;

            // The result is cast to XmlNode, so a null return stays null and any other type throws
            // InvalidCastException.
            return (XmlNode)this.m_privateObject.Invoke("ScheduledFedexPickUp", argTypes, args);
        }

        /// <summary>
        /// Asynchronous scheduled pickup using the identical twelve-slot layout, including decimal
        /// at index 6, and returning nothing.
        /// </summary>
        [Shadowing("ScheduledFedexPickUpAsync@12")]
        public void ScheduledFedexPickUpAsync(string userKey, string password, string accountNumber, string meterNumber, string fromAddress, string packageCount, decimal weight, string weightUnit, string carrierCodeType, string scheduledPickUpate, string readyTimeStamp, string companyCloseTime)
        {
            Type[] argTypes = new Type[12];
            object[] args = new object[12];

            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(decimal);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);

            args[0] = userKey;
            args[1] = password;
            args[2] = accountNumber;
            args[3] = meterNumber;
            args[4] = fromAddress;
            args[5] = packageCount;
            args[6] = weight;
            args[7] = weightUnit;
            args[8] = carrierCodeType;
            args[9] = scheduledPickUpate;
            args[10] = readyTimeStamp;
            args[11] = companyCloseTime;

            this.m_privateObject.Invoke("ScheduledFedexPickUpAsync", argTypes, args);
        }

        [Shadowing("ScheduledFedexPickUpAsync@13")]
        public void ScheduledFedexPickUpAsync(string userKey, string password, string accountNumber, string meterNumber, string fromAddress, string packageCount, decimal weight, string weightUnit, string carrierCodeType, string scheduledPickUpate, string readyTimeStamp, string companyCloseTime, object userState)
        {
            Type[] argTypes = new Type[13];
            object[] args = new object[13];

            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(decimal);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            // Index 12 is typed object so that any userState, including null, fits the target's
            // last parameter.
            argTypes[12] = typeof(object);

            args[0] = userKey;
            args[1] = password;
            args[2] = accountNumber;
            args[3] = meterNumber;
            args[4] = fromAddress;
            args[5] = packageCount;
            args[6] = weight;
            args[7] = weightUnit;
            args[8] = carrierCodeType;
            args[9] = scheduledPickUpate;
            args[10] = readyTimeStamp;
            args[11] = companyCloseTime;
            // Only userState is unwrapped; weight and the strings are passed as given.
            args[12] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("ScheduledFedexPickUpAsync", argTypes, args);
        }

        /// <summary>
        /// Forwards a single argument to the scheduled-pickup completion handler, replacing a
        /// BaseShadow with its Target.
        /// </summary>
        [Shadowing("OnScheduledFedexPickUpOperationCompleted@1")]
        public void OnScheduledFedexPickUpOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnScheduledFedexPickUpOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// The USPS return-label call takes a flag, a user id, one combined field string and the
        /// server address, and returns the XmlNode result.
        /// </summary>
        [Shadowing("GetUSPSReturnLabel@4")]
        public XmlNode GetUSPSReturnLabel(bool allXml, string userId, string allOtherField, string serverURI)
        {
            Type[] argTypes = new Type[4];
            object[] args = new object[4];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);

            args[0] = allXml;
            args[1] = userId;
            // allOtherField is forwarded as one opaque string. This wrapper does not split, check
            // or rebuild its contents.
            args[2] = allOtherField;
            args[3] = serverURI;

            // Same XmlNode cast as the other synchronous wrappers: null passes through, and a
            // wrong type throws here.
            return (XmlNode)this.m_privateObject.Invoke("GetUSPSReturnLabel", argTypes, args);
        }

        /// <summary>
        /// Asynchronous return-label request with the four synchronous arguments in the same order
        /// and no userState.
        /// </summary>
        [Shadowing("GetUSPSReturnLabelAsync@4")]
        public void GetUSPSReturnLabelAsync(bool allXml, string userId, string allOtherField, string serverURI)
        {
            Type[] argTypes = new Type[4];
            object[] args = new object[4];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);

            args[0] = allXml;
            args[1] = userId;
            args[2] = allOtherField;
            args[3] = serverURI;

            this.m_privateObject.Invoke("GetUSPSReturnLabelAsync", argTypes, args);
        }

        [Shadowing("GetUSPSReturnLabelAsync@5")]
        public void GetUSPSReturnLabelAsync(bool allXml, string userId, string allOtherField, string serverURI, object userState)
        {
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(object);

            args[0] = allXml;
            args[1] = userId;
            args[2] = allOtherField;
            args[3] = serverURI;
            // A BaseShadow userState is unwrapped to its Target; other values, null included, go
            // through as they are.
            args[4] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetUSPSReturnLabelAsync", argTypes, args);
        }

        /// <summary>
        /// Lets a caller invoke the return-label completion handler directly with a chosen,
        /// possibly unwrapped, argument.
        /// </summary>
        [Shadowing("OnGetUSPSReturnLabelOperationCompleted@1")]
        public void OnGetUSPSReturnLabelOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetUSPSReturnLabelOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// The service-info query sends the user id, origin and destination postal codes, a service
        /// type and the server address, all as strings, and returns the resulting XmlNode.
        /// </summary>
        [Shadowing("GetUSPSServiceInfo@5")]
        public XmlNode GetUSPSServiceInfo(string userId, string fromPostCode, string toPostCode, string serviceType, string serverURI)
        {
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);

            args[0] = userId;
            args[1] = fromPostCode;
            args[2] = toPostCode;
            args[3] = serviceType;
            args[4] = serverURI;

            // The result is cast to XmlNode; a null return stays null.
            return (XmlNode)this.m_privateObject.Invoke("GetUSPSServiceInfo", argTypes, args);
        }

        /// <summary>
        /// Asynchronous service-info request with the five strings in the same positions and no
        /// userState.
        /// </summary>
        [Shadowing("GetUSPSServiceInfoAsync@5")]
        public void GetUSPSServiceInfoAsync(string userId, string fromPostCode, string toPostCode, string serviceType, string serverURI)
        {
            Type[] argTypes = new Type[5];
            object[] args = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);

            args[0] = userId;
            args[1] = fromPostCode;
            args[2] = toPostCode;
            args[3] = serviceType;
            args[4] = serverURI;

            this.m_privateObject.Invoke("GetUSPSServiceInfoAsync", argTypes, args);
        }

        /// <summary>
        /// Six-argument overload: the five strings plus userState, typed object at index 5.
        /// </summary>
        [Shadowing("GetUSPSServiceInfoAsync@6")]
        public void GetUSPSServiceInfoAsync(string userId, string fromPostCode, string toPostCode, string serviceType, string serverURI, object userState)
        {
            Type[] argTypes = new Type[6];
            object[] args = new object[6];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(object);

            args[0] = userId;
            args[1] = fromPostCode;
            args[2] = toPostCode;
            args[3] = serviceType;
            args[4] = serverURI;
            args[5] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetUSPSServiceInfoAsync", argTypes, args);
        }

        /// <summary>
        /// Forwards a completion argument to the service-info completion handler after BaseShadow
        /// unwrapping.
        /// </summary>
        [Shadowing("OnGetUSPSServiceInfoOperationCompleted@1")]
        public void OnGetUSPSServiceInfoOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[1];
            object[] args = new object[1];
            argTypes[0] = typeof(object);

            args[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetUSPSServiceInfoOperationCompleted", argTypes, args);
        }
        /// <summary>
        /// USPS pickup-details call with sixteen string parameters, from the user id and contact
        /// details through address, weight, location and service fields to serverURI. Its key,
        /// GetUSPSPickupDetails@16, matches the sixteen entries in each array.
        /// </summary>
        [Shadowing("GetUSPSPickupDetails@16")]
        public XmlNode GetUSPSPickupDetails(string userId, string fName, string lName, string compName, string phone,
            string add1, string add2, string city, string postalCode, string state, string weight, string location,
            string toolType, string serviceType, string confirmationNumber, string serverURI)
        {
            // Both arrays hold sixteen entries, and every type is string, so positions alone map
            // values such as add1 and add2 or city and state onto the target's parameters.
            Type[] argTypes = new Type[16];
            object[] args = new object[16];

            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            argTypes[12] = typeof(string);
            argTypes[13] = typeof(string);
            argTypes[14] = typeof(string);
            argTypes[15] = typeof(string);

            args[0] = userId;
            args[1] = fName;
            args[2] = lName;
            args[3] = compName;
            args[4] = phone;
            args[5] = add1;
            args[6] = add2;
            args[7] = city;
            args[8] = postalCode;
            args[9] = state;
            // weight is a string here, unlike the decimal weight of ScheduledFedexPickUp, so any
            // number formatting is left to the caller and is passed on unchanged.
            args[10] = weight;
            args[11] = location;
            args[12] = toolType;
            args[13] = serviceType;
            args[14] = confirmationNumber;
            args[15] = serverURI;

            // The result is cast to XmlNode as in the other synchronous wrappers: null stays null,
            // and a result of another type throws InvalidCastException.
            return (XmlNode)this.m_privateObject.Invoke("GetUSPSPickupDetails", argTypes, args);
        }
        #endregion
    }
}
