using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object news interface
    /// </summary>
    public interface IBOHomeNews : IBOBase
    {
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title of the news.</value>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>The sort order.</value>
        int SortOrder { get; set; }

        /// <summary>
        /// Gets or sets if hidden.
        /// </summary>
        /// <value>The boolean value.</value>
        bool IsHidden { get; set; }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text to be posted on the news.</value>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets if message.
        /// </summary>
        /// <value>The bool value.</value>
        bool IsMessage { get; set; }

        /// <summary>
        /// Gets or sets date created.
        /// </summary>
        /// <value>Date Created.</value>
        DateTime DateCreated { get; set; }
    }
}
