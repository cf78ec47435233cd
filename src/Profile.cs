/*
 * Describes a profile with a code, a default label, a name, and active and administrative flags.
 * It implements Interfaces.ILocalized and carries a CultureName string.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Profile : Interfaces.ILocalized
    {
        public Guid? ProfileId { get; set; }
        public string Code { get; set; }
        public string DefaultLabel { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public bool IsAdministrative { get; set; }

        public string CultureName { get; set; }
    }
}
