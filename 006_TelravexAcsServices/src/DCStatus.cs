using System;

namespace Telravex.Acs.Services
{
	/// <summary>
	/// The state flags a DCBase keeps for its object: new, restored from the store, changed, or marked for deletion.
	/// </summary>
	[Flags]
	public enum DCStatus
	{
		IsNew = 1,
		IsRestored = 2,
		IsDirty = 4,
		DoDelete = 8
	}
}
