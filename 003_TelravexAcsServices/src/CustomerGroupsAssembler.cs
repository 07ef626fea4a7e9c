/*
 * Converts a data-layer customer group record into a message-layer customer group through one
 * static method, copying fields one by one and flattening nullable values to their type defaults.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    public class CustomerGroupsAssembler
    {
        internal static Messages.CustomerGroups.CustomerGroup GetCustomerGroupDto(CustomerGroup dalCustomerGroup)
        {
            Messages.CustomerGroups.CustomerGroup coreCustomerGroup = null;
            // A null record yields a null result rather than an empty object, so callers must
            // check the return value.
            if (dalCustomerGroup != null)
            {
                // Missing dates become DateTime's default, a missing Priority becomes 0, and
                // missing IsHidden or IsTaxExempt become false; Name maps to CustomerGroupName and
                // CSRNotes maps to Notes.
                coreCustomerGroup = new Messages.CustomerGroups.CustomerGroup
                    {
                        AccountNumber = dalCustomerGroup.AccountNumber,
                        AdditionalInformation = dalCustomerGroup.AdditionalInformation,
                        CreatedDate = dalCustomerGroup.CreatedDate.GetValueOrDefault(),
                        Description = dalCustomerGroup.Description,
                        CustomerGroupId = dalCustomerGroup.CustomerGroupId,
                        IsHidden = dalCustomerGroup.IsHidden.GetValueOrDefault(),
                        IsTaxExcempt = dalCustomerGroup.IsTaxExempt.GetValueOrDefault(),
                        LastUpdatedDate = dalCustomerGroup.LastUpdatedDate.GetValueOrDefault(),
                        CustomerGroupName = dalCustomerGroup.Name,
                        Notes = dalCustomerGroup.CSRNotes,
                        Priority = dalCustomerGroup.Priority.GetValueOrDefault(),
                        ShopId = dalCustomerGroup.ShopId,
                        Source = dalCustomerGroup.Source
                    };
            }
            return coreCustomerGroup;
        }
    }
}
