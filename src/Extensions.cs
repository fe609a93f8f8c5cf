using System;
using System.Collections.Generic;
using System.Linq;

#region DpsfPort
//Additional methoods for Lists

namespace System.Collections.Generic
{
    /// <summary>
    /// Lives in System.Collections.Generic so these methods apply wherever List&lt;T&gt; is in
    /// scope.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// This method was added to fix a port from Visual Studio 2010 to 2008 where LIST.RemoveAll() doesn't work
        /// and .Net 3.5 lacks a slicker method.
        /// </summary>
        /// <typeparam name="T">T value for the list</typeparam>
        /// <param name="list">Actual list</param>
        /// <param name="match">What should be removed</param>
        /// <returns>How many items were deleted?</returns>
        public static int RemoveAll<T>(this List<T> list, Func<T, bool> match)
        {
            int count = 0;
            // Walk backwards so RemoveAt only shifts items already checked; counting up would skip
            // the item after each removal. An empty list returns 0.
            for (int x = list.Count - 1; x >= 0; x--)
            {
                if (match(list[x]))
                {
                    list.RemoveAt(x);
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Adds the Exists Method
        /// </summary>
        /// <typeparam name="T">T Class value</typeparam>
        /// <param name="list">The coresponding list Class</param>
        /// <param name="match">What to compare</param>
        /// <returns>Returns true or false</returns>
        public static bool Exists<T>(this List<T> list, Func<T, bool> match)
        {
            // Stops at the first match; an empty list returns false.
            for (int x = 0; x < list.Count; x++) { if (match(list[x])) return true; }
            return false;
        }
    }
}

#endregion
