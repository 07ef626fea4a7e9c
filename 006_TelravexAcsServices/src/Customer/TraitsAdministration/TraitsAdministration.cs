/*
 * Administers trait types per shop (create, update, delete, list, find by name) and trait values
 * on contacts (list by contact or customer, add, update, remove). Each operation copies request
 * fields onto a fresh DCTrait or DCTraitCollection, calls one store or load method on it, and
 * builds the response from that object afterwards. Failures leave as
 * FaultException<TraitsAdministrationFault>: validation raises a specific FaultDetail, while any
 * other exception is logged through EventLogger and replaced by Detail Unexpected with a fixed
 * reason. No state is kept between calls.
 */
using System;
using System.Linq;
using Telravex.Acs.Services.Customer.TraitsAdministration.Operations;
using Telravex.Logging;
using System.ServiceModel;

namespace Telravex.Acs.Services.Customer.TraitsAdministration
{
	public class TraitsAdministration : ITraitsAdministration
	{
		#region Consts

		/// <summary>
		/// Reason text for every Unexpected fault; validation faults are raised without it.
		/// </summary>
		const string faultReasonUnexpectedException = "Unexpected exception";
        #endregion

        #region Interface Implementation

        public CreateTraitTypeResponse CreateTraitType(CreateTraitTypeRequest request)
        {
            try
            {
                // The checks run in this order, so a request with ShopId 0 and an empty Name is
                // refused as InvalidShopId, not InvalidTraitTypeName; any negative ShopId is
                // refused as well.
                if (request.ShopId <= 0)
                {
                    throw new FaultException<TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                            {
                                Detail = TraitsAdministrationFault.FaultDetail.InvalidShopId
                            });
                }

                // IsNullOrEmpty lets whitespace through: a Name of " " passes and is stored.
                if (string.IsNullOrEmpty(request.Name))
                {
                    throw new FaultException<TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.InvalidTraitTypeName
                        });
                }


                var dcTrait = new DCTrait
                    {
                        Name = request.Name,
                        ShopId = request.ShopId
                    };

                // Id is read only after Store, so the response carries whatever Id Store leaves on
                // the object.
                dcTrait.Store();

                return new CreateTraitTypeResponse { TraitId = dcTrait.Id };
            }
            catch (FaultException)
            {
                // Rethrows the validation faults above unchanged; without this clause the general
                // catch below would log them and turn them into Unexpected.
                throw;
            }
            catch (Exception ex)
            {
                // Anything else, from Store or elsewhere, is logged before it is replaced, because
                // the fault sent to the client carries no exception detail.
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                    new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                    faultReasonUnexpectedException
                    );
            }
        }

        public DeleteTraitTypeResponse DeleteTraitType(DeleteTraitTypeRequest request)
        {
            try
            {
                // Only Id and DoDelete are set before the same Store call that create and update
                // use.
                var dcTrait = new DCTrait
                    {
                        Id = request.TraitId
                        ,DoDelete = true
                    };

                dcTrait.Store();

                // IsDeleted is true whenever Store returns; a failing Store surfaces as an
                // Unexpected fault, never as false.
                return new DeleteTraitTypeResponse {IsDeleted = true};
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                    new TraitsAdministrationFault
                    {
                        Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                    },
                    faultReasonUnexpectedException
                    );
            }        
        }

        public UpdateTraitTypeResponse UpdateTraitType(UpdateTraitTypeRequest request)
        {
            try
            {
                // Unlike CreateTraitType, no ShopId or Name checks run, and Id is taken from the
                // request before Store.
                var dcTrait = new DCTrait
                {
                    Id = request.TraitId,
                    Name = request.Name,
                    ShopId = request.ShopId
                };

                dcTrait.Store();

                return new UpdateTraitTypeResponse { TraitId = dcTrait.Id };
            }
            catch (Exception ex)
            {
                // This method has no FaultException clause, so even a FaultException thrown inside
                // Store is logged and reported as Unexpected.
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                    new TraitsAdministrationFault
                    {
                        Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                    },
                    faultReasonUnexpectedException
                    );
            }        
        }

        public GetTraitTypesResponse GetTraitTypes(GetTraitTypesRequest request)
        {
            try
            {
                // A ShopId of 0 or below is refused before any load; the FaultException clause
                // further down keeps this fault's InvalidShopId detail.
                if(request.ShopId <= 0)
                {
                    throw new FaultException<TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                            {
                                Detail = TraitsAdministrationFault.FaultDetail.InvalidShopId
                            });
                }

                var collection = new DCTraitCollection();
                collection.GetByShop(request.ShopId);

                // ToList copies the loaded collection into the List that the response contract
                // expects.
                return new GetTraitTypesResponse() { Traits = collection.ToList() };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                    new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                    faultReasonUnexpectedException
                    );
            }       
        }

        public GetTraitTypesByNameResponse GetTraitTypeByName(GetTraitTypesByNameRequest request)
        {
            try
            {
                // Only ShopId is checked; a null or empty Name goes straight to GetByName.
                if(request.ShopId <= 0)
                {
                    throw new FaultException<TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                            {
                                Detail = TraitsAdministrationFault.FaultDetail.InvalidShopId
                            });
                }

                var collection = new DCTraitCollection();
                // Name comes first, then shop id, the reverse of the request's element order.
                collection.GetByName(request.Name, request.ShopId);

                return new GetTraitTypesByNameResponse() {Traits = collection.ToList() };
            }
            catch(FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                        faultReasonUnexpectedException
                        );
            }
        }

        public GetTraitsByContactResponse GetTraitsByContact(GetTraitsByContactRequest request)
        {
            try
            {
                // No ids are checked here, so a ShopId of 0 reaches GetByContact instead of
                // drawing InvalidShopId as the trait type lookups do.
                var collection = new DCTraitCollection();
                collection.GetByContact(request.ContactId, request.ShopId);

                return new GetTraitsByContactResponse{ Traits = collection.ToList() };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                        faultReasonUnexpectedException
                        );
            }
        }

        /// <summary>
        /// The traits of the customer's own contact (its customer default contact); none when the
        /// customer has no such contact.
        /// </summary>
        public GetTraitsByCustomerResponse GetTraitsByCustomer(GetTraitsByCustomerRequest request)
        {
            try
            {
                // The collection exists before the customer lookup so that the branch with no
                // contact still has one to return, never loaded.
                var collection = new DCTraitCollection();
                // The customer is loaded from CustomerId alone; the request's ShopId is used only
                // for the trait lookup.
                var customerContact = new Telravex.Acs.BusinessObjects.BOCustomer(request.CustomerId).Contact;
                if (customerContact != null)
                {
                    // Traits are keyed by the contact's own Id, not by CustomerId, through the
                    // same GetByContact call that GetTraitsByContact makes.
                    collection.GetByContact(customerContact.Id, request.ShopId);
                }

                return new GetTraitsByCustomerResponse{ Traits = collection.ToList() };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                        faultReasonUnexpectedException
                        );
            }
        }

        public AddTraitToContactResponse AddTraitToContact(AddTraitToContactRequest request)
        {
            try
            {
                // Request fields are copied one to one and no Id is set, so AddToContact knows the
                // trait only by Name together with ShopId and ContactId.
                var dcTrait = new DCTrait
                                  {
                                      ShopId = request.ShopId,
                                      ContactId = request.ContactId,
                                      Name = request.TraitName,
                                      Value = request.Value
                                  };

                dcTrait.AddToContact();

                // ContactId is read back after AddToContact, so it reflects the object as that
                // call left it.
                return new AddTraitToContactResponse { ContactId = dcTrait.ContactId };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                        faultReasonUnexpectedException
                        );
            }   
        }

        public UpdateContactTraitResponse UpdateContactTrait(UpdateContactTraitRequest request)
        {
            try
            {
                // Built exactly as in AddTraitToContact; only the method called differs,
                // UpdateValueForContact instead of AddToContact.
                var dcTrait = new DCTrait
                {
                    ShopId = request.ShopId,
                    ContactId = request.ContactId,
                    Name = request.TraitName,
                    Value = request.Value
                };

                dcTrait.UpdateValueForContact();

                return new UpdateContactTraitResponse { ContactId = dcTrait.ContactId };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                        faultReasonUnexpectedException
                        );
            }   
        }

        public DeleteContactTraitResponse DeleteContactTrait(DeleteContactTraitRequest request)
        {
            try
            {
                // Value is left unset; RemoveFromContact gets only the shop, the contact and the
                // trait name.
                var dcTrait = new DCTrait
                {
                    ShopId = request.ShopId,
                    ContactId = request.ContactId,
                    Name = request.TraitName
                };

                dcTrait.RemoveFromContact();

                // As in DeleteTraitType, true only means RemoveFromContact returned; failures
                // arrive as Unexpected faults.
                return new DeleteContactTraitResponse { IsDeleted = true };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException
                    <TraitsAdministrationFault>(
                        new TraitsAdministrationFault
                        {
                            Detail = TraitsAdministrationFault.FaultDetail.Unexpected
                        }, 
                        faultReasonUnexpectedException
                        );
            } 
        }
        #endregion
    }
}
