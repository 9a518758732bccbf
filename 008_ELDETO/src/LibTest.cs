
/*
 * Declares an internal, stateless class whose only member, its constructor, does nothing.
 */
namespace ELDETO
{
    class LibTest
    {
        public LibTest()
        {
        }
    }
}
