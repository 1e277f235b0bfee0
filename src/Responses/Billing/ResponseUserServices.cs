/*
 * Response listing UserService entries with an alert. Each entry holds a service id, a rate limit,
 * minute, day and total limits, a stop date, a request count, and active and locked flags.
 */
namespace BellaTo.Responses.Billing
{
    public class ResponseUserServices
    {
        public Alert alert { get; set; }
        public List<UserService> result { get; set; }
    }
    public class UserService
    {
        public int service_id { get; set; }
        public double rate_limit { get; set; }
        public uint minute_limit { get; set; }
        public uint day_limit { get; set; }
        public uint total_limit { get; set; }
        public DateTime date_stop { get; set; }
        public uint total_request { get; set; }
        public bool isActive { get; set; }
        public bool isLocked { get; set; }
    }
}
