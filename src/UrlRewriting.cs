/*
 * Maps a rewritten URL for a culture and a merchant to an associated page and query string for an
 * external object. It also carries an active flag and a creation date.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class UrlRewriting : ILocalized
    {
        public string CultureName { get; set; }

        public Guid? MerchantId { get; set; }

        public Guid? ExternalObjectId { get; set; }

        public string RewrittenUrl { get; set; }

        public string AssociatedPage { get; set; }

        public string AssociatedQueryString { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateCreated { get; set; }
    }
}
