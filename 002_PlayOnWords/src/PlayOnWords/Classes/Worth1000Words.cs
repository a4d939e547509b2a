/*
 * An empty class with no fields, properties or methods.
 */
namespace PlayOnWords.Classes
{
    class Worth1000Words
    {
    }
}
