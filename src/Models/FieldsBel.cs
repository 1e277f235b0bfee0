/*
 * Carries one record almost entirely as text: only id is numeric, while every other column,
 * including the lib_a/id_a and lib_b/id_b link pairs and the four values, is a string and needs
 * parsing before numeric use.
 */
namespace BellaTo.Models
{
    public class FieldsBel
    {
        public int id { get; set; }
        public string master_parent { get; set; }
        public string parent_id { get; set; }
        public string depth { get; set; }
        public string sort { get; set; }
        public string level { get; set; }
        public string nature { get; set; }
        public string code { get; set; }
        public string lib_a { get; set; }
        public string id_a { get; set; }
        public string lib_b { get; set; }
        public string id_b { get; set; }
        public string sex { get; set; }
        public string value_a { get; set; }
        public string value_b { get; set; }
        public string value_c { get; set; }
        public string value_d { get; set; }
        public string ratio { get; set; }
        public string confirmed { get; set; }
        public string count { get; set; }
        public string flag { get; set; }
    }
}
