/*
 * Declares an empty internal class with no members or behavior.
 */
namespace PRIVIVAN
{
        class Class1
        {
        }
}
