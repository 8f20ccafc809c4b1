/*
 * Names a billing frequency by id and name, with a calendar type name and an integer frequency
 * value.
 */
namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    public class BillingFrequency
    {
        public int billing_freqency_id { get; set; }
        public string billing_frequency_name { get; set; }
        public string cal_type_name { get; set; }
        public int frequency { get; set; }
    }
}
