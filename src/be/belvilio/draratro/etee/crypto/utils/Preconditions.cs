/*
 * Argument checks that throw java.lang.IllegalArgumentException, with an optional message, on null
 * or empty input. Otherwise they return the argument unchanged so calls can wrap a value inline,
 * as Iterables does when adding items.
 */
using java.lang;
using java.util;

namespace be.belvilio.draratro.etee.crypto.utils
{
    public sealed class Preconditions
    {
        private Preconditions()
        {
        }

        public static object checkNotNull(object argument)
        {
            if (argument == null)
            {
                throw new IllegalArgumentException();
            }
            return argument;
        }

        public static object checkNotNull(object argument, string message)
        {
            if (argument == null)
            {
                throw new IllegalArgumentException(message);
            }
            return argument;
        }

        public static object[] checkNotEmpty(object[] argument, string message)
        {
            // A null array and a zero-length array fail alike with the same message.
            if (argument == null || argument.Length == 0)
            {
                throw new IllegalArgumentException(message);
            }
            return argument;
        }

        public static Collection checkNotEmpty(Collection argument, string message)
        {
            // Null is checked first, so isEmpty is never called on null.
            if (argument == null || argument.isEmpty())
            {
                throw new IllegalArgumentException(message);
            }
            return argument;
        }
    }
}
