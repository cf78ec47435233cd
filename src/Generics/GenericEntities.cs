/*
 * Content and Picture implement IGenericObject and share the same identity, type, code, version
 * and creation-date fields. Content stores its data in an open attribute dictionary, while Picture
 * has fixed url, title and alternate-text fields. Integer, RichText and Text each wrap a single
 * value.
 */
using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities.Generics
{
    public class Content : IGenericObject
    {
        public Guid Id { get; set; }

        public Guid ExternalId { get; set; }

        public Guid TypeId { get; set; } 

        public string Code { get; set; }

        public decimal Version { get; set; } 

        public DateTime CreationDate { get; set; } 

        /// <summary>
        /// Values are typed as object, so readers must cast them to the type they expect.
        /// </summary>
        public Dictionary<string, object> Attributes { get; set; } 
    }

    /// <summary>
    /// These three wrappers do not implement IGenericObject and carry no id.
    /// </summary>
    public class Integer
    {
        public int Value { get; set; }
    }

    public class Picture : IGenericObject
    {
        public Guid Id { get; set; }

        public Guid ExternalId { get; set; }
        
        public Guid TypeId { get; set; }

        public string Code { get; set; }

        public decimal Version { get; set; }

        public DateTime CreationDate { get; set; }

        public String Url { get; set; }

        public String Title { get; set; } 

        public String AlternateText { get; set; } 
    }

    public class RichText
    {
        public string Text { get; set; }
    }

    public class Text
    {
        public string Value { get; set; } 
    }
}
