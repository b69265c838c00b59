/*
 * Declares an empty model class returned by the customer search.
 */
namespace Point.Model
{
    public class TempCust
    {
    }
}
