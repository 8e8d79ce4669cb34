/*
 * Holds an item's access and login navigation settings as a data contract, with each property
 * bound to a lowercase serialized key; the defaults are for instances built with new.
 */
using System.Runtime.Serialization;
using Xamarin.Forms.Internals;

namespace MainNS.Models.Navigation
{
    /// <summary>
    /// Keeps every member through Xamarin linking, since the serializer reaches them only by
    /// reflection.
    /// </summary>
    [Preserve(AllMembers = true)]
    [DataContract]
    public class ItemAccessProperties
    {
        /// <summary>
        /// Unlike the others, this has no default, so it stays null until set.
        /// </summary>
        [DataMember(Name = "access")]
        public string Access { get; set; }

        [DataMember(Name = "loginurl")]
        public string LoginUrl { get; set; } = "";

        [DataMember(Name = "logouturl")]
        public string LogoutUrl { get; set; } = "/logout/";

        [DataMember(Name = "loginheading")]
        public string LoginHeading { get; set; } = "Member Login";

        [DataMember(Name = "forgoturl")]
        public string ForgotUrl { get; set; } = "/recover-password/type/user";

        [DataMember(Name = "renewalurl")]
        public string RenewalUrl { get; set; } = "";

        [DataMember(Name = "joinurl")]
        public string JoinUrl { get; set; } = "";

        [DataMember(Name = "joinbuttontext")]
        public string JoinButtonText { get; set; } = "Not a member?  Join Now";
    }
}
