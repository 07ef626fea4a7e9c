using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object import export interface.
    /// </summary>
    public interface IBOImportExport : IBOBase
    {
        /// <summary>
        /// The shop this import or export definition belongs to; reload it with RestoreShop.
        /// </summary>
        IBOShop Shop { get; set; }
        string Title { get; set; }
        string Type { get; set; } 
        string SchemaType { get; set; }
        string FileContent { get; set; }
        /// <summary>
        /// Delimiter and Qualifier are single characters, so multi-character separators cannot be
        /// expressed here.
        /// </summary>
        char Delimiter { get; set; }
        char Qualifier { get; set; }
        /// <summary>
        /// Field-to-value mappings for this definition; reload them with RestoreMappings.
        /// </summary>
        IBOMappingCollection Mappings { get; set; }
        bool IsActive { get; set; }
        DateTime DateCreated { get; set; }

        // Restoration methods

        void RestoreShop();
        /// <summary>
        /// Reloads Mappings for this definition.
        /// </summary>
        void RestoreMappings();

        // Activation Methods

        void Activate(long? id, long? shopId, ref bool? isActivated);

        /// <summary>
        /// Deactivates the specified id.
        /// </summary>
        /// <param name="id">The id.</param>
        void Deactivate(long? id);
    }
}
