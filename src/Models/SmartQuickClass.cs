using System.Collections.Generic;
using System.Web;

namespace WebApi.Models
{
    public class SmartQuickClass
    {
        /// <summary>
        /// Newtonsoft.Json leaves members absent from the JSON as null, so data and the nested
        /// lists may be null.
        /// </summary>
        public class SmartQuickRequest
        {
            public string subscription_name { get; set; }
            public string company { get; set; }
            public string transaction { get; set; }
            public List<Data> data { get; set; }
        }
        public class Data
        {
            public string system_id { get; set; }
            public string service_order { get; set; }
            public string current_status { get; set; }
            public string created_at { get; set; }
            /// <summary>
            /// Uses Additional_fields. AdditionalField has the same two fields, but Data does not
            /// refer to it.
            /// </summary>
            public List<Additional_fields> additional_fields { get; set; }
            /// <summary>
            /// Uses Novelties, whose novelty_name is a string, not the lowercase novelties class,
            /// whose novelty_name is an int.
            /// </summary>
            public Novelties novelties { get; set; }
            public List<string> evidences { get; set; }
        }
        public class Novelties
        {
            public string novelty_name { get; set; }
            public string novelty_observation { get; set; }
        }
        public class Additional_fields
        {
            public string field_1 { get; set; }
            public string field_2 { get; set; }
        }

        public class novelties
        {
            public int novelty_name { get; set; }
            public string novelty_observation { get; set; }
        }
        public class AdditionalField
        {
            public string field_1 { get; set; }
            public string field_2 { get; set; }
        }

        /// <summary>
        /// This is Response object for update MyNumbers Request.
        /// </summary>
        public class SmartQuickResponse
        {
            public string ResponseCode { get; set; }
            public string ResponseDescription { get; set; }
        }
    }
}
