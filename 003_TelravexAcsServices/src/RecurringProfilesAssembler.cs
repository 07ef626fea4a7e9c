namespace Telravex.Acs.Services
{
    using Telravex.Acs.Dal;
    using Telravex.Acs.EntityServices.Logic;


    /// <summary>
    /// Assembly extensions for RecurringProfile.
    /// </summary>
    public static class RecurringProfilesAssembler
    {

        /// <summary>
        /// Converts Dto RecurringProfile to Dal RecurringProfile.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <returns>
        /// The Dal RecurringProfile.
        /// </returns>
        public static RecurringProfile ConvertToDalRecurringProfile(this Dto.RecurringProfiles.RecurringProfile request)
        {
            // Only the DurationModifierId is copied; the DurationModifier name the client receives
            // is not sent back. The request must not be null, and its Id becomes
            // RecurringProfileId, which decides which stored profile the result refers to.
            return new RecurringProfile()
            {
                Description = request.Description,
                Duration = request.Duration,
                DurationModifierId = request.DurationModifierId,
                FailureAttempts = request.FailureAttempts,
                IsHidden = request.IsHidden,
                Name = request.Name,
                RecurringCount = request.RecurringCount,
                RecurringProfileId = request.Id,
                ShopId = request.ShopId,
                StartAfter = request.StartAfter
            };
        }

        /// <summary>
        /// Converts Dal RecurringProfile to Dto RecurringProfile.
        /// </summary>
        /// <param name="dalEntity">
        /// The Dal entity.
        /// </param>
        /// <returns>
        /// The Dto RecurringProfile.
        /// </returns>
        public static Dto.RecurringProfiles.RecurringProfile ConvertToDtoRecurringProfile(this RecurringProfile dalEntity)
        {
            // Stored nullable Duration, FailureAttempts, RecurringCount and StartAfter become 0
            // and IsHidden becomes false, so an unset value and a stored zero reach the client in
            // the same form. DurationModifier is read through the loaded DurationModifier
            // navigation, so it must be present or this throws a NullReferenceException.
            return new Dto.RecurringProfiles.RecurringProfile()
            {
                Description = dalEntity.Description,
                Duration = dalEntity.Duration ?? 0,
                DurationModifier = dalEntity.DurationModifier.Name,
                DurationModifierId = dalEntity.DurationModifierId,
                FailureAttempts = dalEntity.FailureAttempts ?? 0,
                Id = dalEntity.RecurringProfileId,
                IsHidden = dalEntity.IsHidden ?? false,
                Name = dalEntity.Name,
                RecurringCount = dalEntity.RecurringCount ?? 0,
                ShopId = dalEntity.ShopId,
                StartAfter = dalEntity.StartAfter ?? 0
            };
        }
    }
}
