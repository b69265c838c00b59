/*
 * Declares an empty model class passed through the data-access contract.
 */
namespace Point.Model
{
    public class Code_Sawon
    {
    }
}
