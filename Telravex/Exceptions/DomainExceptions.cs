/*
 * Defines the domain exceptions as plain Exception subclasses. Catchers tell them apart by type
 * and read the fault text from Message. Most constructors take no argument and fix the message.
 * Two take text from the caller: DuplicateDepartmentException can put the department's name in its
 * message, and ShoppingCartAlreadyAssignedToCustomerException carries whatever message it is
 * given. None has a constructor that takes an inner exception. Of the classes here, only
 * DuplicateCreditCardTypeExistsException also exposes a BaseError.
 */
using System;

namespace Telravex.Exceptions
{
    // The domain errors the business objects and logic throw; each message says what went wrong.

    public class AffiliateNotFoundException : Exception
    {
        /// <summary>
        /// The message is fixed, so every throw of this type reads the same.
        /// </summary>
        public AffiliateNotFoundException()
            : base("The affiliate was not found.")
        {
        }
    }

    public class DefaultLocaleTranslationNotDefinedException : Exception
    {
        public DefaultLocaleTranslationNotDefinedException()
            : base("No translation is defined for the shop's default locale.")
        {
        }
    }

    public class DuplicateCodeInDateRangeException : Exception
    {
        /// <summary>
        /// The message speaks of dates, so it fits only a clash inside a shop's date range, not a
        /// duplicate code in general.
        /// </summary>
        public DuplicateCodeInDateRangeException()
            : base("Another discount of the shop has the same code within these dates.")
        {
        }
    }

    public class DuplicateVariationTypeExistsException : Exception
    {
        public DuplicateVariationTypeExistsException()
            : base("A variation type with this name already exists.")
        {
        }
    }

    public class DuplicateWarehouseExistsException : Exception
    {
        public DuplicateWarehouseExistsException()
            : base("A warehouse with this name already exists.")
        {
        }
    }

    public class GiftRegistryItemAlreadyExistsException : Exception
    {
        public GiftRegistryItemAlreadyExistsException()
            : base("The item is already in the gift registry.")
        {
        }
    }

    public class InvalidEmailAddressException : Exception
    {
        public InvalidEmailAddressException()
            : base("The e-mail address is not valid.")
        {
        }
    }

    public class InvalidLanguageException : Exception
    {
        public InvalidLanguageException()
            : base("The language is not valid.")
        {
        }
    }

    public class InvalidPasswordException : Exception
    {
        public InvalidPasswordException()
            : base("The password is not valid.")
        {
        }
    }

    public class InvalidUserNameException : Exception
    {
        public InvalidUserNameException()
            : base("The user name is not valid.")
        {
        }
    }

    public class MissingTokenNewPasswordException : Exception
    {
        public MissingTokenNewPasswordException()
            : base("The token or the new password is missing.")
        {
        }
    }

    public class ProductNotFoundException : Exception
    {
        public ProductNotFoundException()
            : base("The product was not found.")
        {
        }
    }

    public class ProductTypeFieldAlreadyUsedException : Exception
    {
        public ProductTypeFieldAlreadyUsedException()
            : base("The product type field is already in use.")
        {
        }
    }

    public class ProductVariationAlreadyExistsException : Exception
    {
        public ProductVariationAlreadyExistsException()
            : base("The product variation already exists.")
        {
        }
    }

    public class ProductVariationNotFoundException : Exception
    {
        public ProductVariationNotFoundException()
            : base("The product variation was not found.")
        {
        }
    }

    public class ShopNotFoundException : Exception
    {
        public ShopNotFoundException()
            : base("The shop was not found.")
        {
        }
    }

    public class TemplateNameExistsException : Exception
    {
        public TemplateNameExistsException()
            : base("A template with this name already exists.")
        {
        }
    }

    public class VariationAssociatedWithWishlistException : Exception
    {
        public VariationAssociatedWithWishlistException()
            : base("The variation is in a wish list.")
        {
        }
    }

    /// <summary>
    /// This class has two forms: a general message, or a message that names the department.
    /// </summary>
    public class DuplicateDepartmentException : Exception
    {
        public DuplicateDepartmentException()
            : base("A department with this name already exists under the same parent.")
        {
        }

        /// <summary>
        /// The name is joined in as given. A null name leaves a blank, giving "A department named
        /// already exists under the same parent."
        /// </summary>
        public DuplicateDepartmentException(string name)
            : base("A department named " + name + " already exists under the same parent.")
        {
        }
    }

    public class ShoppingCartAlreadyAssignedToCustomerException : Exception
    {
        /// <summary>
        /// There is no default text; the message is exactly the caller's. A null message makes
        /// Exception.Message fall back to .NET's generic "Exception of type ... was thrown." text.
        /// </summary>
        public ShoppingCartAlreadyAssignedToCustomerException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Its BaseError.Reason is the text the service sends in its fault.
    /// </summary>
    public class DuplicateCreditCardTypeExistsException : Exception
    {
        public DuplicateCreditCardTypeExistsException()
            : base("A credit card type with this name already exists.")
        {
            // The base constructor has already set Message at this point, so Reason is the same
            // text, "A credit card type with this name already exists."
            BaseError = new BaseError(Message);
        }

        /// <summary>
        /// The setter is private, so this is set once in the constructor; a catcher can read it but
        /// not replace it.
        /// </summary>
        public BaseError BaseError { get; private set; }
    }
}
