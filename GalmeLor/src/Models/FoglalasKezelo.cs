/*
 * Declares an empty model class that holds no state and whose constructor does nothing.
 */
namespace GalmeLor.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class FoglalasKezelo
    {
        public FoglalasKezelo()
        {

        }
    }
}
