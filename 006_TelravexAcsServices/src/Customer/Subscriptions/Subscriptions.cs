/*
 * Provides subscription operations that build or load subscription business objects from a request
 * and map them into a reply. Any unexpected exception is logged and turned into a fault with
 * detail Unexpected. Objects are constructed from an id and then Store or Restore is called on
 * them. Fields are read only after that call. A template reference is flattened to a TemplateId,
 * which is 0 when no template is attached. Sending a confirmation also loads the shop and contact,
 * fills a token dictionary and hands it to an emailer.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;

using Telravex.Acs.BusinessObjects;


using Telravex.Logging;
using Telravex.Acs.Services.Customer.Subscriptions.Operations;

namespace Telravex.Acs.Services.Customer.Subscriptions {
	/// <summary>
	/// Subscriptions service implementation.
	/// </summary>
	public class Subscriptions: ISubscriptions {
		/// <summary>
		/// Reason text for the generic fault that every catch-all block throws, so callers never
		/// see the underlying exception message.
		/// </summary>
		private const string faultReasonUnexpectedException = "Unexpected exception";
		/// <summary>
		/// These three reasons pair with the MissingShopId, MissingSubscriptionId and
		/// MissingContactId details and are used only by SendSubscriptionConfirmation.
		/// </summary>
		private const string missingShopIdException = "Shop Id not specified.";
		private const string missingSubscriptionIdException = "Subscription Id not specified.";
		private const string missingContactIdException = "Contact Id not specified.";

		/// <summary>
		/// Builds a subscription keyed by the request's SubscriptionId, overwrites its shop, name,
		/// description and template from the request, and stores it.
		/// </summary>
		public SetSubscriptionResponse SetSubscription(SetSubscriptionRequest request) {
			try {
				// The template is a new object built from the id alone. None of its other fields
				// are loaded here.
				IBOSubscription subscription = new BOSubscription(request.SubscriptionId) {
					ShopId = request.ShopId,
					Name = request.Name,
					Description = request.Description,
					Template = new BOTemplate(request.TemplateId)
				};

				subscription.Store();

				// Id is read after Store, so the reply carries whatever id the object holds once
				// stored.
				return new SetSubscriptionResponse() { SubscriptionId = subscription.Id };
			} catch(Exception e) {
				EventLogger.LogEvent(e);
				throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.Unexpected }, faultReasonUnexpectedException);
			}
		}

		public GetSubscriptionResponse GetSubscription(GetSubscriptionRequest request) {
			try {
				IBOSubscription subscription = new BOSubscription(request.SubscriptionId);
				// Restore runs before any field is read, so the reply is built from the loaded
				// state.
				subscription.Restore();

				// A subscription with no template yields TemplateId 0 instead of dereferencing
				// null.
				return new GetSubscriptionResponse(){ 
					Id = subscription.Id, 
					ShopId = subscription.ShopId, 
					Name = subscription.Name, 
					Description = subscription.Description, 
					TemplateId = subscription.Template != null ? subscription.Template.Id : 0
				};
			} catch(Exception e) {
				EventLogger.LogEvent(e);
				throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.Unexpected }, faultReasonUnexpectedException);
			}
		}

		public GetSubscriptionsAllResponse GetSubscriptionsAll(GetSubscriptionsAllRequest request) {
			try {
				IBOSubscriptionCollection subcriptionCollection = new BOSubscriptionCollection();
				// GetAll fills the collection for the given shop. Each item is then copied into a
				// response entry.
				subcriptionCollection.GetAll(request.ShopId);

				List<GetSubscriptionsAllResponse.Subscription> subscriptions = new List<GetSubscriptionsAllResponse.Subscription>();
				GetSubscriptionsAllResponse.Subscription s;

				foreach(IBOSubscription subscription in subcriptionCollection) {
					s = new GetSubscriptionsAllResponse.Subscription();
					s.SubscriptionId = subscription.Id;
					s.ShopId = subscription.ShopId;
					s.Name = subscription.Name;
					s.Description = subscription.Description;
					// Same template rule as GetSubscription: no template gives 0.
					s.TemplateId = subscription.Template != null ? subscription.Template.Id : 0;

					subscriptions.Add(s);
				}

				// An empty collection yields an empty list, not null.
				return new GetSubscriptionsAllResponse{ Subscriptions = subscriptions };
			} catch(Exception e) {
				EventLogger.LogEvent(e);
				throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.Unexpected }, faultReasonUnexpectedException);
			}
		}

		/// <summary>
		/// Looks up subscriptions by name within a shop and fills the reply only when exactly one
		/// matches.
		/// </summary>
		public GetSubscriptionByNameResponse GetSubscriptionByName(GetSubscriptionByNameRequest request) {
			try {
				IBOSubscriptionCollection subscriptions = new BOSubscriptionCollection();
				subscriptions.GetBySubscriptionName(request.SubscriptionName, request.ShopId);

				// Zero matches and several matches both leave subscription null. For example, two
				// subscriptions sharing a name give a reply with Id 0 and null strings, the same
				// as no match.
				IBOSubscription subscription = subscriptions.Count == 1 ? subscriptions[0] : null;

				GetSubscriptionByNameResponse response = new GetSubscriptionByNameResponse(); 
				if(subscription != null) {
					response.Id = subscription.Id;
					response.ShopId = subscription.ShopId;
					response.Name = subscription.Name;
					response.Description = subscription.Description;
					response.TemplateId = subscription.Template != null ? subscription.Template.Id : 0;
				}

				return response;
			} catch(Exception e) {
				EventLogger.LogEvent(e);
				throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.Unexpected }, faultReasonUnexpectedException);
			}
		}

		/// <summary>
		/// Validates the three ids, restores the shop, contact and subscription, fills a token
		/// dictionary, and sends the NewsletterConfirmation template to the contact.
		/// </summary>
		public SendSubscriptionConfirmationResponse SendSubscriptionConfirmation(SendSubscriptionConfirmationRequest request) {
			try {
				// Only negative ids are rejected here, so an id of 0 passes these checks. These
				// faults are caught by the first catch clause and rethrown unchanged.
				if(request.ShopId < 0) 
					throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.MissingShopId }, missingShopIdException);

				if(request.SubscriptionId < 0) 
					throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.MissingSubscriptionId }, missingSubscriptionIdException);

				if(request.ContactId < 0) 
					throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.MissingContactId }, missingContactIdException);

				// Each object is restored before its fields feed the token dictionary below.
				IBOShop shop = new BOShop(request.ShopId);
				shop.Restore();

				IBOContact contact = new BOContact(request.ContactId);
				contact.Restore();

				IBOSubscription subscription = new BOSubscription(request.SubscriptionId);
				subscription.Restore();

				Dictionary<Token, object> contextDictionaryForConfirmation = new Dictionary<Token, object>();								

				// The support address comes from the shop's Contact, so a shop without one ends in
				// the generic Unexpected fault.
				contextDictionaryForConfirmation[Token.ShopSupportEmailAddress] = shop.Contact.EmailAddress;
				contextDictionaryForConfirmation[Token.ShopName] = shop.Name;
				contextDictionaryForConfirmation[Token.ShopUrl] = shop.Url;
				contextDictionaryForConfirmation[Token.CustomerId] = contact.Id;
				contextDictionaryForConfirmation[Token.CustomerFirstName] = contact.FirstName;
				contextDictionaryForConfirmation[Token.CustomerLastName] = contact.LastName;

				contextDictionaryForConfirmation[Token.SubscriptionId] = subscription.Id;
				contextDictionaryForConfirmation[Token.SubscriptionName] = subscription.Name;

				// The mail is rendered for this shop from the NewsletterConfirmation template,
				// filled with the tokens above, and sent to the contact's own address.
				new Emailer(shop.Id, "NewsletterConfirmation", contextDictionaryForConfirmation) {To = contact.EmailAddress }.RenderAndSend();

				return new SendSubscriptionConfirmationResponse();

			} catch(FaultException<SubscriptionsFault>) {
				// Any SubscriptionsFault, whether from validation or from the calls below, is
				// rethrown as-is and not logged, so its specific detail is kept.
				throw;
			} catch(Exception e) {
				// Every other exception is logged and then replaced with the generic fault.
				EventLogger.LogEvent(e);
				throw new FaultException<SubscriptionsFault>(new SubscriptionsFault(){ Detail = SubscriptionsFault.FaultDetail.Unexpected }, faultReasonUnexpectedException);
			}
		}
	}
}
