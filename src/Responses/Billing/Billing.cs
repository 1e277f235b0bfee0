/*
 * Declares three response data contracts, each carrying an Alert under the serialized name
 * "alert"; the guest-creation response also carries an authkey string.
 */
using System;
using System.Runtime.Serialization;

namespace BellaTo.Responses.Billing
{
    [DataContract]
    public class ResponseConfirmInviteAuthkey
    {
        [DataMember(Name ="alert")]
        public Alert Alert { get; set; }
    }

    [DataContract]
    public class ResponseGuestCreate
    {
        
        [DataMember(Name = "authkey")]
        public String Authkey { get; set; }

        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }
    }


    [DataContract]
    public class ResponseInvite {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }
    }
    
}
