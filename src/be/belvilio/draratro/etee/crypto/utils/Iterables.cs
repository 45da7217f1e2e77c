/*
 * Helpers that create java.util lists and sets, take an iterable's first element, and build
 * read-only lists, rejecting null items via Preconditions.
 */
using java.util;

namespace be.belvilio.draratro.etee.crypto.utils
{
    public sealed class Iterables
    {
        private Iterables()
        {
        }

        public static object first(java.lang.Iterable iterable)
        {
            return iterable.iterator().next();
        }

        public static List newList()
        {
            return new ArrayList();
        }

        public static List newList(params object[] items)
        {
            // Copies into a fresh ArrayList, so the result can grow and later array writes don't
            // reach it.
            return new ArrayList(Arrays.asList(items));
        }

        public static Set newSet()
        {
            return new HashSet();
        }

        public static List newImmutableList(params object[] items)
        {
            List tList = newList();
            foreach (object item in items)
            {
                tList.add(Preconditions.checkNotNull(item,
                    "You can't add null items to an immutable list"));
            }
            // Only this method holds tList, so the returned view never changes.
            return newImmutableList(tList);
        }

        public static List newImmutableList(List list)
        {
            return Collections.unmodifiableList(list);
        }
    }
}
