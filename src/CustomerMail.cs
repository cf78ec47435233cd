namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// IsHtml defaults to false, so a mail is treated as plain text unless it is set.
    /// </summary>
    public class CustomerMail
    {
        /// <summary>
        /// Gets or sets the IsHtml
        /// </summary>
        public bool IsHtml { get; set; }

        /// <summary>
        /// Gets or sets the MailSlFrom
        /// </summary>
        public string MailSlFrom { get; set; }

        /// <summary>
        /// Gets or sets the MailSlFromdisplayname
        /// </summary>
        public string MailSlFromdisplayname { get; set; }

        /// <summary>
        /// Gets or sets the Title
        /// </summary>
        public string Title { get; set; }
    }
}
