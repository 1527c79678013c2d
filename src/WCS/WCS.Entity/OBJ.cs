/*
 * A class whose single integer ID property carries the [Key] attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace WCS.Entity
{
    public class OBJ
    {
        [Key]
        public int ID { get; set; }
    }
}
