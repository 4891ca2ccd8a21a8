/*
 * Wraps a single string in a class with one settable property.
 */
namespace Landeno.Model
{
    public class StringPropertyModel
    {
        public string MyDataProperty { get; set; }
    }
}
